/*
 * Loads the user password, owner password and default directory from the application's stored
 * settings, trimming each value, and writes them back on request. The constructor loads them, so a
 * new instance starts from the stored settings.
 */
using System;
namespace PDFUnlockerTool
{

	public class clsGlobal
	{
		#region " Declarations "

		string s_UserPassword = null;
		
		string s_OwnerPassword = null;

		string s_DefaultDirectory = null;
		
		#endregion

        #region " Constructor "

        public clsGlobal()
		{
			// Property changes stay in memory until SaveSettings is called.
			GetSettings();

		}

		#endregion
	
		#region " Properties "

		public string UserPassword
		{
			get
			{
				return s_UserPassword;
			}
			set
			{
				s_UserPassword = value;
			}
		}

		public string OwnerPassword
		{
			get
			{
				return s_OwnerPassword;
			}
			set
			{
				s_OwnerPassword = value;
			}
		}


		public string DefaultDirectory
		{
			get
			{
				return s_DefaultDirectory;
			}
			set
			{
				s_DefaultDirectory = value;
			}
		}
		#endregion
		#region " Methods "

		public void GetSettings()
		{
			UserPassword = PDFUnlockerTool.Properties.Settings.Default.UserPassword.Trim();

			OwnerPassword = PDFUnlockerTool.Properties.Settings.Default.OwnerPassword.Trim();

			DefaultDirectory = PDFUnlockerTool.Properties.Settings.Default.DefaultDirectory.Trim();
		}

		/// <summary>
		/// Every property must be non-null here, since Trim is called on each; a null value throws
		/// before Save is reached.
		/// </summary>
		public void SaveSettings()
		{
			PDFUnlockerTool.Properties.Settings.Default.UserPassword = UserPassword.Trim();

			PDFUnlockerTool.Properties.Settings.Default.OwnerPassword = OwnerPassword.Trim();

			PDFUnlockerTool.Properties.Settings.Default.DefaultDirectory = DefaultDirectory.Trim();

			// Without this call the assigned values would be lost when the application exits.
			PDFUnlockerTool.Properties.Settings.Default.Save();
		}

		#endregion
	}
}
