/*
 * Runs the engine settings dialog. The constructor loads stored values into one custamData object,
 * and setState copies its "true"/"false" string flags onto the controls. Each control's change
 * handler shows a help text and writes the matching flag back to that same object. The decide
 * button saves the object and exits; the cancel button exits without saving, so any edits are
 * discarded. Three checkboxes are worded as "do not" options, so for those, checked means the flag
 * is "false".
 */
using System;
using System.Windows.Forms;

namespace wbwallConfig{
	/// <summary>
	/// Form1 の概要の説明です。
	/// </summary>
	public partial class Form1 : System.Windows.Forms.Form{
		
		/// <summary>
		/// Single settings object shared by every handler. It is filled in the constructor and
		/// written to storage only by button_enable_Click.
		/// </summary>
		private custamData       dat;
		
		public Form1(){
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();

			// Must be loaded before setState runs, because setState reads every flag from it.
			dat = new custamData();
			dat.loadFile();
			
			// Runs after InitializeComponent has wired the handlers, so each Checked value that
			// changes here also fires its handler and writes the same flag back.
			setState();
		}

		/// <summary>
		/// 必要に応じて初期化やデータ反映
		/// </summary>
		private void setState(){
			//フルスクリーン、ウィンドウ
			if(dat.fullScreenFlag == "true"){
					// A flag holding anything other than "true" or "false" matches neither branch
					// and leaves the control as the designer created it, which is unchecked.
					radioButton_full.Checked = true;
					radioButton_win.Checked  = false;
			}else if(dat.fullScreenFlag == "false"){
					radioButton_full.Checked = false;
					radioButton_win.Checked  = true;
			}
			
			//線形補完
			if(dat.bilinearFlag == "true"){
					// Inverted: the box means "no interpolation", so a "true" flag leaves it
					// unchecked.
					checkBox_bilinear.Checked  = false;
			}else if(dat.bilinearFlag == "false"){
					checkBox_bilinear.Checked  = true;
			}
			
			//3D
			if(dat.use3DFlag == "true"){
					// Inverted: the box means "do not use the graphics board".
					checkBox_use3D.Checked  = false;
			}else if(dat.use3DFlag == "false"){
					checkBox_use3D.Checked  = true;
			}
			
			//簡易半透明
			if(dat.basicBlendFlag == "true"){
					checkBox_basic.Checked  = true;
			}else if(dat.basicBlendFlag == "false"){
					checkBox_basic.Checked  = false;
			}
			
			//VRAM使用(使用しない？)
			if(dat.vramFlag == "true"){
					// Inverted: the box means "do not place images in VRAM".
					checkBox_VRAM.Checked  = false;
			}else if(dat.vramFlag == "false"){
					checkBox_VRAM.Checked  = true;
			}
			
			//32bit
			if(dat.graphMode_32 == "true"){
					radioButton_32.Checked = true;
					radioButton_16.Checked  = false;
			}else if(dat.graphMode_32 == "false"){
					radioButton_32.Checked = false;
					radioButton_16.Checked  = true;
			}
			
			//FPS
			if(dat.fpsFlag == "true"){
					checkBox_fps.Checked  = true;
			}else if(dat.fpsFlag == "false"){
					checkBox_fps.Checked  = false;
			}
			
			//LOG
			if(dat.logValidFlag == "true"){
					checkBox_log.Checked  = true;
			}else if(dat.logValidFlag == "false"){
					checkBox_log.Checked  = false;
			}
			
			// Clears the help text that the handlers fired above left behind, so the dialog opens
			// with an empty help pane.
			textBox_help.Text = "";
		}


		/*------------------------------------
		@brief   フルスクリーンモード
		@note    
		@attention   
		------------------------------------*/
		private void radioButton_full_CheckedChanged(object sender, System.EventArgs e){
			textBox_help.Text = "画面の表示方法を変更します。\r\n\r\n通常はフルスクリーンを推奨します。";
			//データ変更
			dat.fullScreenFlag = "true";
		}

		/*------------------------------------
		@brief   ウィンドウモード
		@note    
		@attention   
		------------------------------------*/
		private void radioButton_win_CheckedChanged(object sender, System.EventArgs e){
			textBox_help.Text = "画面の表示方法を変更します。\r\n\r\nウィンドウ表示はフルスクリーンに比べ、処理が重くなります。";
			//データ変更
			dat.fullScreenFlag = "false";
		}

		/*------------------------------------
		@brief   線形補完
		@note    
		@attention   
		------------------------------------*/
		private void checkBox_bilinear_CheckedChanged(object sender, System.EventArgs e){
			textBox_help.Text = "画像を拡大・縮小して表示するとき、補完を行わずに表示します。\r\n\r\n処理が軽くなりますが、画像の荒さが目立つようになります。";
			//データ変更
			if(checkBox_bilinear.Checked){
				// Checked means interpolation is off, so the stored flag is the opposite of the
				// box.
				dat.bilinearFlag = "false";
			}else{
				dat.bilinearFlag = "true";
			}
		}

		/*------------------------------------
		@brief   3D機能使用
		@note    
		@attention   
		------------------------------------*/
		private void checkBox_use3D_CheckedChanged(object sender, System.EventArgs e){
			textBox_help.Text = "グラフィックボードの機能を使用せずに画面を描画します。\r\n\r\nグラフィックボードの機能をCPUでエミュレートするため、処理が著しく重くなります。\r\n不具合が出る場合以外はチェックしないでください。";
			//データ変更
			if(checkBox_use3D.Checked){
				// Checked means the graphics board is not used, so the flag is stored as "false".
				dat.use3DFlag = "false";
			}else{
				dat.use3DFlag = "true";
			}
		}

		/*------------------------------------
		@brief   簡易半透明処理であるか
		@note    
		@attention   
		------------------------------------*/
		private void checkBox_basic_CheckedChanged(object sender, System.EventArgs e){
			textBox_help.Text = "半透明処理に簡略化された処理を用い、処理を高速にします。\r\n\r\n" + 
			                    "CPUでの半透明処理の不可を減らしますが、精度が落ちます。\r\n\r\n\r\n" + 
			                    "※グラフィックボードを使用しない場合のみ有効";
			//データ変更
			if(checkBox_basic.Checked){
				dat.basicBlendFlag = "true";
			}else{
				dat.basicBlendFlag = "false";
			}
		}

		/*------------------------------------
		@brief   VRAMを利用するか
		@note    
		@attention   
		------------------------------------*/
		private void checkBox_VRAM_CheckedChanged(object sender, System.EventArgs e){
			textBox_help.Text = "画像データをVRAMに配置せず、メインメモリに配置します。\r\n\r\n" + 
			                    "CPU処理で描画する場合、VRAMに画像データを配置するとかえって処理速度が低下します。" + 
			                    "メインメモリ上に読み込むことで、処理速度の低下を防ぎます。\r\n\r\n\r\n" + 
			                    "※グラフィックボードを使用しない場合のみ有効";
			//データ変更
			if(checkBox_VRAM.Checked){
				// Checked keeps images out of VRAM, so the flag is stored as "false".
				dat.vramFlag = "false";
			}else{
				dat.vramFlag = "true";
			}
		}

		/*------------------------------------
		@brief   画面１ビットあたり32bit
		@note    
		@attention   
		------------------------------------*/
		private void radioButton_32_CheckedChanged(object sender, System.EventArgs e){
			textBox_help.Text = "画面モードを32ビットに設定します。\r\n\r\n内部的には24ビット1667万色での描画になります。";
			//データ変更
			dat.graphMode_32 = "true";
		}

		/*------------------------------------
		@brief   画面１ビットあたり16bit
		@note    
		@attention   
		------------------------------------*/
		private void radioButton_16_CheckedChanged(object sender, System.EventArgs e){
			textBox_help.Text = "画面モードを16ビットに設定します。\r\n\r\n65536色での描画になります。";
			//データ変更
			dat.graphMode_32 = "false";
		}

		/*------------------------------------
		@brief   FPS表示
		@note    
		@attention   
		------------------------------------*/
		private void checkBox_fps_CheckedChanged(object sender, System.EventArgs e){
			textBox_help.Text = "ゲーム画面にFPSを描画します。\r\n\r\n" ;
			//データ変更
			if(checkBox_fps.Checked){
				dat.fpsFlag = "true";
			}else{
				dat.fpsFlag = "false";
			}
		}

		/*------------------------------------
		@brief   ログファイルの出力
		@note    
		@attention   
		------------------------------------*/
		private void checkBox_log_CheckedChanged(object sender, System.EventArgs e){
			textBox_help.Text = "動作時にログファイルを出力します。\r\n\r\nゲームが正常に動作しないとき、問題解決の助けになります。";
			//データ変更
			if(checkBox_log.Checked){
				dat.logValidFlag = "true";
			}else{
				dat.logValidFlag = "false";
			}
		}

		/// <summary>
		/// Writes every flag held in dat, including ones the user never touched, then ends the
		/// message loop.
		/// </summary>
		private void button_enable_Click(object sender, System.EventArgs e){
			dat.saveFile();
			Application.Exit();
		}

		/// <summary>
		/// Exits without calling saveFile, so changes made in this session are not written.
		/// </summary>
		private void button_cancel_Click(object sender, System.EventArgs e){
			Application.Exit();
		}
	
	}
	
	
	
}
