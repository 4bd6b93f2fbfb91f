/*
 * xUnit tests that open a real Form1 in a fresh temporary working directory, so the form's
 * config.ini reads and writes land there. Each test may write config.ini, opens the form through
 * open, finds controls by name, clicks or checks them, then asserts on control state, help text
 * and the file. Dispose releases the last form, restores the working directory and deletes the
 * folder.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace wbwallConfig.Tests{
	/// <summary>
	/// Form1 as Program starts it, in a temporary working directory that holds the test's config.ini.
	/// The tests share the working directory, so they stay in this one class and run one at a time.
	/// </summary>
	public class Form1Tests : IDisposable{
		
		/// <summary>
		/// Captured before the constructor changes the directory, so Dispose can restore it.
		/// </summary>
		private readonly string oldDir = Environment.CurrentDirectory;
		/// <summary>
		/// A random name gives each test instance its own empty folder.
		/// </summary>
		private readonly string dir    = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
		private Form1 form;
		
		public Form1Tests(){
			Directory.CreateDirectory(dir);
			Environment.CurrentDirectory = dir;
		}
		
		public void Dispose(){
			// Each test calls open, so form is set; a test that reopens reassigns form, leaving
			// only the last one for here.
			form.Dispose();
			Environment.CurrentDirectory = oldDir;
			Directory.Delete(dir, true);
		}
		
		private void open(string config){
			// With null, any existing config.ini stays, so callers delete it first for a no-file
			// case.
			if(config != null){
				File.WriteAllText("config.ini", config);
			}
			form = new Form1();
			form.Show();
		}
		
		private T find<T>(string name) where T : Control{
			// The search includes nested containers; a name that isn't found throws on [0].
			return (T)form.Controls.Find(name, true)[0];
		}
		
		/// <summary>
		/// Each box is checked for the non-recommended choice: bilinear, 3D and VRAM when their
		/// flag is "false", the others when it is "true".
		/// </summary>
		private static readonly string[] boxes = {
			"checkBox_bilinear", "checkBox_use3D", "checkBox_basic", "checkBox_VRAM", "checkBox_fps", "checkBox_log"
		};
		
		[Fact]
		public void Opening_ShowsSavedSettings(){
			open("fullScreenFlag=false\nbilinearFlag=false\nuse3DFlag=false\nbasicBlendFlag=true\n" +
			     "vramFlag=false\ngraphMode_32=false\nfpsFlag=true\nlogValidFlag=true\n");
			Assert.False(find<RadioButton>("radioButton_full").Checked);
			Assert.True(find<RadioButton>("radioButton_win").Checked);
			Assert.False(find<RadioButton>("radioButton_32").Checked);
			Assert.True(find<RadioButton>("radioButton_16").Checked);
			foreach(string box in boxes){
				Assert.True(find<CheckBox>(box).Checked, box);
			}
			Assert.Equal("", find<TextBox>("textBox_help").Text);
			form.Dispose();
			
			// With no config.ini the recommended choices are selected.
			File.Delete("config.ini");
			open(null);
			Assert.True(find<RadioButton>("radioButton_full").Checked);
			Assert.True(find<RadioButton>("radioButton_32").Checked);
			foreach(string box in boxes){
				Assert.False(find<CheckBox>(box).Checked, box);
			}
		}
		
		[Fact]
		public void Changes_ShowTheirHelpAndAreSavedByConfirm(){
			open(null);
			TextBox help = find<TextBox>("textBox_help");
			find<RadioButton>("radioButton_win").PerformClick();
			Assert.Contains("ウィンドウ表示", help.Text);
			find<RadioButton>("radioButton_16").PerformClick();
			Assert.Contains("65536色", help.Text);
			// Indexed alongside boxes, so both arrays must keep the same order.
			string[] helpWords = { "補完を行わず", "エミュレート", "簡略化", "メインメモリ", "FPS", "ログファイル" };
			for(int i = 0; i < boxes.Length; i++){
				find<CheckBox>(boxes[i]).Checked = true;
				Assert.Contains(helpWords[i], help.Text);
			}
			find<Button>("button_enable").PerformClick();
			
			// The expected lines follow the field declaration order in custamData.
			Assert.Equal(new[]{
				"fullScreenFlag=false", "bilinearFlag=false", "use3DFlag=false", "basicBlendFlag=true",
				"vramFlag=false", "graphMode_32=false", "fpsFlag=true", "logValidFlag=true"
			}, File.ReadAllLines("config.ini"));
		}
		
		[Fact]
		public void Cancel_LeavesConfigAsItWas(){
			// Only two settings are present; after cancel the text must match exactly, with no
			// fields added.
			const string config = "fullScreenFlag=true\nfpsFlag=false\n";
			open(config);
			find<RadioButton>("radioButton_win").PerformClick();
			find<CheckBox>("checkBox_fps").Checked = true;
			find<Button>("button_cancel").PerformClick();
			Assert.Equal(config, File.ReadAllText("config.ini"));
			form.Dispose();
			
			File.Delete("config.ini");
			open(null);
			find<CheckBox>("checkBox_log").Checked = true;
			find<Button>("button_cancel").PerformClick();
			// Cancel with no config.ini must not create one.
			Assert.False(File.Exists("config.ini"));
		}
		
		[Fact]
		public void UnknownFlag_LeavesControlsUncheckedAndIsWrittenBack(){
			// "auto" is neither "true" nor "false", so no matching control is checked, and the
			// value is expected back unchanged beside the saved fps change.
			open("graphMode_32=auto\nbilinearFlag=auto\nfpsFlag=false\n");
			Assert.False(find<RadioButton>("radioButton_32").Checked);
			Assert.False(find<RadioButton>("radioButton_16").Checked);
			Assert.False(find<CheckBox>("checkBox_bilinear").Checked);
			find<CheckBox>("checkBox_fps").Checked = true;
			find<Button>("button_enable").PerformClick();
			
			string[] saved = File.ReadAllLines("config.ini");
			Assert.Contains("graphMode_32=auto", saved);
			Assert.Contains("bilinearFlag=auto", saved);
			Assert.Contains("fpsFlag=true", saved);
		}
	}
}
