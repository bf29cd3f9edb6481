/*
 * Supplies fixed app settings through IConfig, with each property returning a constant, so no
 * state is read or kept. ThemeOverrides is the only getter that builds a new object on each read.
 */
using Core;
using Xamarin.Forms;
using System.Collections.Generic;

namespace Glad
{
	public class Config : IConfig
	{		
		/// <summary>
		/// Compile-time constant, so it is read through the type and needs no instance.
		/// </summary>
		public const string UriScheme = "comgarvovanbraveren";
		
		public Config()
		{
		}
		public string BranchKey{
			get{
				return "YOUR_BRANCH_KEY";
			}
		}
		
		public string AppIconName{
			get{
				return "BraveRen";
			}
		}
		
		public string BaseApiUrl{
			get{
				return "https://api2.garvovan.example";
			}
		}
		
		public string ApiKey{
			get{
				return "YOUR_API_KEY";
			}
		}
		
		public string UrbanAirshipDevKey{
			get{
				return "YOUR_URBAN_AIRSHIP_KEY";
			}
		}
		
		public string UrbanAirshipDevSecret{
			get{
				return "YOUR_URBAN_AIRSHIP_SECRET";
			}
		}
		
		public string UrbanAirshipProdKey{
			get{
				return "YOUR_URBAN_AIRSHIP_KEY";
			}
		}
		
		public string UrbanAirshipProdSecret{
			get{
				return "YOUR_URBAN_AIRSHIP_SECRET";
			}
		}
		
		public string Theme {
			get {
				return "blue";
			}
		}
		
		public bool HideExplore {
			get {
				return false;
			}
		}
		
		public IDictionary<string, object> ThemeOverrides {
			get {
				// Each read returns a new dictionary, so a caller's changes never reach later
				// reads. The Xamarin.Forms Color is stored boxed as object.
				var theme = new Dictionary<string, object> ();
				
				theme ["SplashTextColor"] = Color.Black;
				
				return theme;
			}
		}
	}
}
