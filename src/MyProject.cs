namespace 心胸比計測プログラム.My
{
	internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
	{
		public MyApplication()
		{
			this.SaveMySettingsOnExit = true;
		}
		
		// A plain form stands in for the program's own main form, which is not here.
		protected override void OnCreateMainForm()
		{
			this.MainForm = new global::System.Windows.Forms.Form();
		}
		
		[global::System.STAThread]
		internal static void Main(string[] Args)
		{
			MyProject.Application.Run(Args);
		}
	}
	
	internal static class MyProject
	{
		internal static readonly MyApplication Application = new MyApplication();
	}
	
	internal static class MySettingsProperty
	{
		internal static MySettings Settings
		{
			get
			{
				return MySettings.Default;
			}
		}
	}
}
