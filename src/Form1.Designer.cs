using System.Drawing;

using System.Windows.Forms;

namespace wbwallConfig{
    partial class Form1{
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing){
            if (disposing && (components != null)){
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent(){
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioButton_win = new System.Windows.Forms.RadioButton();
            this.radioButton_full = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.checkBox_bilinear = new System.Windows.Forms.CheckBox();
            this.checkBox_VRAM = new System.Windows.Forms.CheckBox();
            this.checkBox_basic = new System.Windows.Forms.CheckBox();
            this.checkBox_use3D = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.radioButton_16 = new System.Windows.Forms.RadioButton();
            this.radioButton_32 = new System.Windows.Forms.RadioButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.checkBox_log = new System.Windows.Forms.CheckBox();
            this.checkBox_fps = new System.Windows.Forms.CheckBox();
            this.button_cancel = new System.Windows.Forms.Button();
            this.button_enable = new System.Windows.Forms.Button();
            this.textBox_help = new System.Windows.Forms.TextBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioButton_win);
            this.groupBox1.Controls.Add(this.radioButton_full);
            this.groupBox1.Cursor = System.Windows.Forms.Cursors.Default;
            this.groupBox1.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.groupBox1.Size = new System.Drawing.Size(250, 50);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "スクリーンモード";
            // 
            // radioButton_win
            // 
            this.radioButton_win.AutoSize = true;
            this.radioButton_win.Location = new System.Drawing.Point(155, 19);
            this.radioButton_win.Name = "radioButton_win";
            this.radioButton_win.Size = new System.Drawing.Size(77, 17);
            this.radioButton_win.TabIndex = 2;
            this.radioButton_win.TabStop = true;
            this.radioButton_win.Text = "ウィンドウ";
            this.radioButton_win.UseVisualStyleBackColor = true;
            this.radioButton_win.CheckedChanged += new System.EventHandler(this.radioButton_win_CheckedChanged);
            // 
            // radioButton_full
            // 
            this.radioButton_full.AutoSize = true;
            this.radioButton_full.Location = new System.Drawing.Point(6, 19);
            this.radioButton_full.Name = "radioButton_full";
            this.radioButton_full.Size = new System.Drawing.Size(143, 17);
            this.radioButton_full.TabIndex = 1;
            this.radioButton_full.TabStop = true;
            this.radioButton_full.Text = "フルスクリーン（推奨）";
            this.radioButton_full.UseVisualStyleBackColor = true;
            this.radioButton_full.CheckedChanged += new System.EventHandler(this.radioButton_full_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.checkBox_bilinear);
            this.groupBox2.Controls.Add(this.checkBox_VRAM);
            this.groupBox2.Controls.Add(this.checkBox_basic);
            this.groupBox2.Controls.Add(this.checkBox_use3D);
            this.groupBox2.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBox2.Location = new System.Drawing.Point(12, 68);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(250, 115);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "グラフィック設定";
            // 
            // checkBox_bilinear
            // 
            this.checkBox_bilinear.AutoSize = true;
            this.checkBox_bilinear.Location = new System.Drawing.Point(6, 19);
            this.checkBox_bilinear.Name = "checkBox_bilinear";
            this.checkBox_bilinear.Size = new System.Drawing.Size(216, 17);
            this.checkBox_bilinear.TabIndex = 4;
            this.checkBox_bilinear.Text = "拡大縮小時の画像補完を行わない";
            this.checkBox_bilinear.UseVisualStyleBackColor = true;
            this.checkBox_bilinear.CheckedChanged += new System.EventHandler(this.checkBox_bilinear_CheckedChanged);
            // 
            // checkBox_VRAM
            // 
            this.checkBox_VRAM.AutoSize = true;
            this.checkBox_VRAM.Location = new System.Drawing.Point(24, 88);
            this.checkBox_VRAM.Name = "checkBox_VRAM";
            this.checkBox_VRAM.Size = new System.Drawing.Size(202, 17);
            this.checkBox_VRAM.TabIndex = 7;
            this.checkBox_VRAM.Text = "画像データをVRAMに配置しない";
            this.checkBox_VRAM.UseVisualStyleBackColor = true;
            this.checkBox_VRAM.CheckedChanged += new System.EventHandler(this.checkBox_VRAM_CheckedChanged);
            // 
            // checkBox_basic
            // 
            this.checkBox_basic.AutoSize = true;
            this.checkBox_basic.Location = new System.Drawing.Point(24, 65);
            this.checkBox_basic.Name = "checkBox_basic";
            this.checkBox_basic.Size = new System.Drawing.Size(163, 17);
            this.checkBox_basic.TabIndex = 6;
            this.checkBox_basic.Text = "半透明処理を簡略化する";
            this.checkBox_basic.UseVisualStyleBackColor = true;
            this.checkBox_basic.CheckedChanged += new System.EventHandler(this.checkBox_basic_CheckedChanged);
            // 
            // checkBox_use3D
            // 
            this.checkBox_use3D.AutoSize = true;
            this.checkBox_use3D.Location = new System.Drawing.Point(6, 42);
            this.checkBox_use3D.Name = "checkBox_use3D";
            this.checkBox_use3D.Size = new System.Drawing.Size(228, 17);
            this.checkBox_use3D.TabIndex = 5;
            this.checkBox_use3D.Text = "グラフィックボードの機能を利用しない";
            this.checkBox_use3D.UseVisualStyleBackColor = true;
            this.checkBox_use3D.CheckedChanged += new System.EventHandler(this.checkBox_use3D_CheckedChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.radioButton_16);
            this.groupBox3.Controls.Add(this.radioButton_32);
            this.groupBox3.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBox3.Location = new System.Drawing.Point(12, 189);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(250, 50);
            this.groupBox3.TabIndex = 8;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "画面モード";
            // 
            // radioButton_16
            // 
            this.radioButton_16.AutoSize = true;
            this.radioButton_16.Location = new System.Drawing.Point(125, 19);
            this.radioButton_16.Name = "radioButton_16";
            this.radioButton_16.Size = new System.Drawing.Size(72, 17);
            this.radioButton_16.TabIndex = 10;
            this.radioButton_16.TabStop = true;
            this.radioButton_16.Text = "16 ビット";
            this.radioButton_16.UseVisualStyleBackColor = true;
            this.radioButton_16.CheckedChanged += new System.EventHandler(this.radioButton_16_CheckedChanged);
            // 
            // radioButton_32
            // 
            this.radioButton_32.AutoSize = true;
            this.radioButton_32.Location = new System.Drawing.Point(7, 20);
            this.radioButton_32.Name = "radioButton_32";
            this.radioButton_32.Size = new System.Drawing.Size(112, 17);
            this.radioButton_32.TabIndex = 9;
            this.radioButton_32.TabStop = true;
            this.radioButton_32.Text = "32 ビット（推奨）";
            this.radioButton_32.UseVisualStyleBackColor = true;
            this.radioButton_32.CheckedChanged += new System.EventHandler(this.radioButton_32_CheckedChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.checkBox_log);
            this.groupBox4.Controls.Add(this.checkBox_fps);
            this.groupBox4.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBox4.Location = new System.Drawing.Point(12, 245);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(250, 70);
            this.groupBox4.TabIndex = 11;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "その他";
            // 
            // checkBox_log
            // 
            this.checkBox_log.AutoSize = true;
            this.checkBox_log.Location = new System.Drawing.Point(7, 44);
            this.checkBox_log.Name = "checkBox_log";
            this.checkBox_log.Size = new System.Drawing.Size(150, 17);
            this.checkBox_log.TabIndex = 13;
            this.checkBox_log.Text = "ログファイルを出力する";
            this.checkBox_log.UseVisualStyleBackColor = true;
            this.checkBox_log.CheckedChanged += new System.EventHandler(this.checkBox_log_CheckedChanged);
            // 
            // checkBox_fps
            // 
            this.checkBox_fps.AutoSize = true;
            this.checkBox_fps.Location = new System.Drawing.Point(7, 20);
            this.checkBox_fps.Name = "checkBox_fps";
            this.checkBox_fps.Size = new System.Drawing.Size(108, 17);
            this.checkBox_fps.TabIndex = 12;
            this.checkBox_fps.Text = "FPSを表示する";
            this.checkBox_fps.UseVisualStyleBackColor = true;
            this.checkBox_fps.CheckedChanged += new System.EventHandler(this.checkBox_fps_CheckedChanged);
            // 
            // button_cancel
            // 
            this.button_cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_cancel.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_cancel.Location = new System.Drawing.Point(397, 294);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(115, 23);
            this.button_cancel.TabIndex = 15;
            this.button_cancel.Text = "キャンセル";
            this.button_cancel.UseVisualStyleBackColor = true;
            this.button_cancel.Click += new System.EventHandler(this.button_cancel_Click);
            // 
            // button_enable
            // 
            this.button_enable.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_enable.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button_enable.Location = new System.Drawing.Point(275, 294);
            this.button_enable.Name = "button_enable";
            this.button_enable.Size = new System.Drawing.Size(115, 23);
            this.button_enable.TabIndex = 14;
            this.button_enable.Text = "決定";
            this.button_enable.UseVisualStyleBackColor = true;
            this.button_enable.Click += new System.EventHandler(this.button_enable_Click);
            // 
            // textBox_help
            // 
            this.textBox_help.BackColor = System.Drawing.SystemColors.Control;
            this.textBox_help.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textBox_help.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox_help.Location = new System.Drawing.Point(275, 19);
            this.textBox_help.Multiline = true;
            this.textBox_help.Name = "textBox_help";
            this.textBox_help.ReadOnly = true;
            this.textBox_help.Size = new System.Drawing.Size(237, 262);
            this.textBox_help.TabIndex = 17;
            this.textBox_help.TabStop = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(524, 329);
            this.Controls.Add(this.textBox_help);
            this.Controls.Add(this.button_enable);
            this.Controls.Add(this.button_cancel);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Form1";
            this.Text = "エンジン設定";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radioButton_win;
        private System.Windows.Forms.RadioButton radioButton_full;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox checkBox_bilinear;
        private System.Windows.Forms.CheckBox checkBox_VRAM;
        private System.Windows.Forms.CheckBox checkBox_basic;
        private System.Windows.Forms.CheckBox checkBox_use3D;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton radioButton_16;
        private System.Windows.Forms.RadioButton radioButton_32;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.CheckBox checkBox_log;
        private System.Windows.Forms.CheckBox checkBox_fps;
        private System.Windows.Forms.Button button_cancel;
        private System.Windows.Forms.Button button_enable;
        private System.Windows.Forms.TextBox textBox_help;
    }
}
