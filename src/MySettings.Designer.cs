namespace 心胸比計測プログラム.My
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
	internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase
	{
		private static bool addedHandler;
		private static MySettings defaultInstance = ((MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings())));
		private static object addedHandlerLockObject = new object();
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public MySettings()
		{
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		private static void AutoSaveSettings(object sender, global::System.EventArgs e)
		{
			if (global::心胸比計測プログラム.My.MyProject.Application.SaveMySettingsOnExit)
			{
				MySettingsProperty.Settings.Save();
			}
		}
		
		public static MySettings Default
		{
			get
			{
				lock (addedHandlerLockObject)
				{
					if (!addedHandler)
					{
						MyProject.Application.Shutdown += new global::Microsoft.VisualBasic.ApplicationServices.ShutdownEventHandler(MySettings.AutoSaveSettings);
						addedHandler = true;
					}
				}
				return defaultInstance;
			}
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("")]
		public string NAOMI_data_path
		{
			get
			{
				return ((string)(this["NAOMI_data_path"]));
			}
			set
			{
				this["NAOMI_data_path"] = value;
			}
		}
		
		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("jpeg_data\\")]
		public string NAOMI_data_in_folder
		{
			get
			{
				return ((string)(this["NAOMI_data_in_folder"]));
			}
			set
			{
				this["NAOMI_data_in_folder"] = value;
			}
		}
	}
}
