/*
 * Checks the settings defaults, changes a path, runs the application until it shuts down, then
 * reloads the settings to confirm the change was kept.
 */
namespace 心胸比計測プログラム.My
{
	public class MySettingsTest
	{
		[global::Xunit.Fact]
		public void DefaultsThenSavedOnShutdown()
		{
			MySettings settings = MySettings.Default;
			global::Xunit.Assert.Equal("", settings.NAOMI_data_path);
			global::Xunit.Assert.Equal("jpeg_data\\", settings.NAOMI_data_in_folder);
			settings.NAOMI_data_path = "X-ray\\";
			// Closing the first open form once the message loop goes idle ends the loop, so Main
			// returns instead of blocking the test.
			global::System.Windows.Forms.Application.Idle += (sender, e) => global::System.Windows.Forms.Application.OpenForms[0].Close();
			MyApplication.Main(new string[0]);
			settings.Reload();
			global::Xunit.Assert.Equal("X-ray\\", settings.NAOMI_data_path);
		}
	}
}
