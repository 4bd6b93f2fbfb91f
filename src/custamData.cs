/*
 * Holds the engine settings as public string fields and keeps them in config.ini in the current
 * working directory as name=value lines. loadFile matches the text before each line's first '='
 * against a public instance field by reflection and stores the rest unchanged. saveFile writes
 * every public instance field back the same way, so a new public field becomes a saved setting
 * without further code.
 */
using System;
using System.IO;
using System.Reflection;

namespace wbwallConfig{
	/// <summary>
	/// エンジンの設定データ。
	/// 作業フォルダの config.ini に、フィールド名=値 の行で保存する。
	/// </summary>
	public class custamData{
		
		private const string FILE_NAME = "config.ini";
		
		// 既定値は画面で推奨している選択
		public string fullScreenFlag = "true";
		public string bilinearFlag   = "true";
		public string use3DFlag      = "true";
		public string basicBlendFlag = "false";
		public string vramFlag       = "true";
		public string graphMode_32   = "true";
		public string fpsFlag        = "false";
		public string logValidFlag   = "false";

		/*------------------------------------
		@brief   設定ファイルの読み込み
		@note    ファイルや行が無い項目は既定値のまま。値は読んだまま保持する。
		------------------------------------*/
		public void loadFile(){
			if(!File.Exists(FILE_NAME)){
				return;
			}
			foreach(string line in File.ReadAllLines(FILE_NAME)){
				int pos = line.IndexOf('=');
				if(pos < 0){
					continue;
				}
				// The name is neither trimmed nor case-folded, so a line such as "fpsFlag = true"
				// matches no field and is ignored.
				FieldInfo field = GetType().GetField(line.Substring(0, pos), BindingFlags.Public | BindingFlags.Instance);
				if(field != null){
					// Only the first '=' splits the line, so "fpsFlag=a=b" stores "a=b".
					field.SetValue(this, line.Substring(pos + 1));
				}
			}
		}

		/*------------------------------------
		@brief   設定ファイルの書き込み
		------------------------------------*/
		public void saveFile(){
			using(StreamWriter writer = new StreamWriter(FILE_NAME)){
				foreach(FieldInfo field in GetType().GetFields(BindingFlags.Public | BindingFlags.Instance)){
					writer.WriteLine(field.Name + "=" + field.GetValue(this));
				}
			}
		}
	}
}
