using System;
using System.IO;

namespace Melbelor.ULS.Utils
{
	public static class NUCUtilFileLocations
	{
		/// <summary>
		/// Return the application folder below the public documents folder.
		/// </summary>
		/// The extra extension will be part of the returned path. No / needed
		public static string GetCommAppDataPath(
			string strExtName = "", 
			bool CreateDirectory = false)
		{
			return GetSpecialFolderPath(Environment.SpecialFolder.CommonDocuments, strExtName, CreateDirectory);
		}


		/// <summary>
		/// Return the application folder below the current user's local application data folder.
		/// </summary>
		///  The extra extension will be part of the returned path. No / needed
		public static string GetLocalAppDataPath(
			string strExtName = "", 
			bool CreateDirectory = false)
		{
			return GetSpecialFolderPath(Environment.SpecialFolder.LocalApplicationData, strExtName, CreateDirectory);
		}


		private static string GetSpecialFolderPath(
			Environment.SpecialFolder folder, 
			string strExtName, 
			bool CreateDirectory)
		{
			// The path is built fresh on every call and never cached.
			string strAppDataDir = System.Environment.GetFolderPath(folder);
			strAppDataDir = Path.Combine(strAppDataDir, "Melbelor");
			strAppDataDir = Path.Combine(strAppDataDir, "uLog");
			// With the default empty name the base folder comes back unchanged. A rooted name
			// replaces the whole path, and a null name throws ArgumentNullException.
			strAppDataDir = Path.Combine(strAppDataDir, strExtName);

			if (CreateDirectory && !Directory.Exists(strAppDataDir))
			{
				// Creates every missing parent folder as well, so the first call on a new machine
				// builds the full chain.
				Directory.CreateDirectory(strAppDataDir);
			}
			return strAppDataDir;
		}
	}
}
