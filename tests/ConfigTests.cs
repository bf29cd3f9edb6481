/*
 * Checks, through IConfig, the values Config returns, and that writing into a ThemeOverrides
 * result leaves later reads unchanged.
 */
using Core;
using Glad;
using Xamarin.Forms;
using Xunit;

public class ConfigTests
{
	readonly IConfig config = new Config ();

	[Fact]
	public void SettingsReadThroughIConfig ()
	{
		Assert.Equal ("comgarvovanbraveren", Config.UriScheme);
		Assert.Equal ("YOUR_BRANCH_KEY", config.BranchKey);
		Assert.Equal ("BraveRen", config.AppIconName);
		Assert.Equal ("https://api2.garvovan.example", config.BaseApiUrl);
		Assert.Equal ("YOUR_URBAN_AIRSHIP_SECRET", config.UrbanAirshipProdSecret);
		Assert.False (config.HideExplore);
	}

	[Fact]
	public void EachThemeOverridesReadIsNew ()
	{
		Assert.Equal ("blue", config.Theme);
		// The White written here is gone on the next read, which still gives Black, so the write
		// is not kept between reads.
		config.ThemeOverrides ["SplashTextColor"] = Color.White;
		Assert.Equal (Color.Black, config.ThemeOverrides ["SplashTextColor"]);
	}
}
