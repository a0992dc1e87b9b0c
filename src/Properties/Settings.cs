/*
 * Holds three user-scoped string settings, each defaulting to empty, behind one shared instance;
 * each property reads and writes the base indexer under a key equal to its name, so the key and
 * the name must stay in step.
 */
using System.Configuration;
namespace PDFUnlockerTool.Properties
{
	public sealed partial class Settings : ApplicationSettingsBase
	{
		/// <summary>
		/// Synchronized wraps the instance so that access from several threads is serialized.
		/// </summary>
		static Settings defaultInstance = (Settings)Synchronized(new Settings());

		public static Settings Default
		{
			get
			{
				return defaultInstance;
			}
		}

		[UserScopedSetting]
		[DefaultSettingValue("")]
		public string UserPassword
		{
			get
			{
				return (string)this["UserPassword"];
			}
			set
			{
				this["UserPassword"] = value;
			}
		}

		[UserScopedSetting]
		[DefaultSettingValue("")]
		public string OwnerPassword
		{
			get
			{
				return (string)this["OwnerPassword"];
			}
			set
			{
				this["OwnerPassword"] = value;
			}
		}

		[UserScopedSetting]
		[DefaultSettingValue("")]
		public string DefaultDirectory
		{
			get
			{
				return (string)this["DefaultDirectory"];
			}
			set
			{
				this["DefaultDirectory"] = value;
			}
		}
	}
}
