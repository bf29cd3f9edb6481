/*
 * Builds a Config, reads it through IConfig, and prints the static URI scheme, several settings
 * and the SplashTextColor override.
 */
#:project ../src/Glad.csproj
using Core;
using Glad;

IConfig config = new Config ();
Console.WriteLine ($"UriScheme: {Config.UriScheme}");
Console.WriteLine ($"BaseApiUrl: {config.BaseApiUrl}");
Console.WriteLine ($"AppIconName: {config.AppIconName}");
Console.WriteLine ($"Theme: {config.Theme}");
Console.WriteLine ($"SplashTextColor: {config.ThemeOverrides ["SplashTextColor"]}");
