/*
 * Reads values from INI-format files through the Kernel32 private-profile functions, and wraps the
 * string read in IniGet, the one managed method. The other imports stay public for direct calls.
 * Rutinas.u_Parametros_Ini creates an instance and calls IniGet once per key of the CONFIG
 * section.
 */
using System.Runtime.InteropServices;

namespace Clases
{
    public class ArchivoIni
    {

	/// <summary>
	/// CharSet.Auto picks the Unicode entry points on Windows, so strings marshal as UTF-16.
	/// </summary>
	[DllImport("Kernel32.dll", CharSet = CharSet.Auto)]
        public static extern int GetPrivateProfileSectionNames(string lpszReturnBuffer, int nSize, string lpFileName);

	[DllImport("Kernel32.dll", CharSet = CharSet.Auto)]
	public static extern int GetPrivateProfileSection(string lpAppName, string lpReturnedString, int nSize, string lpFileName);

        [DllImport("Kernel32.dll", CharSet = CharSet.Auto)]
        public static extern int GetPrivateProfileString(string lpAppName, string lpKeyName, string lpDefault, System.Text.StringBuilder lpReturnedString, int nSize, string lpFileName);

	[DllImport("Kernel32.dll", CharSet = CharSet.Auto)]
	public static extern int GetPrivateProfileString(string lpAppName, int lpKeyName, string lpDefault, string lpReturnedString, int nSize, string lpFileName);

        [DllImport("Kernel32.dll", CharSet = CharSet.Auto)]
        public static extern int WritePrivateProfileString(string lpAppName, string lpKeyName, string lpString, string lpFileName);

	[DllImport("Kernel32.dll", CharSet = CharSet.Auto)]
	public static extern int WritePrivateProfileString(string lpAppName, string lpKeyName, int lpString, string lpFileName);

	[DllImport("Kernel32.dll", CharSet = CharSet.Auto)]
	public static extern int WritePrivateProfileString(string lpAppName, int lpKeyName, int lpString, string lpFileName);

	public string IniGet(string sFileName, string sSection, string sKeyName, string sDefault)
	{
	    // READ VALUE FROM THE INI FILE 
	    int nLength;
	    // With a capacity of 255, a longer value comes back cut to 254 characters.
	    System.Text.StringBuilder sBuffer = new System.Text.StringBuilder(255);
	    nLength = GetPrivateProfileString(sSection,sKeyName,sDefault,sBuffer, sBuffer.Capacity,sFileName);
	    // A key present with an empty value also gives 0, and then sDefault is returned.
	    if ( nLength == 0)
	    	return sDefault;
	    else
		return sBuffer.ToString(0,nLength);
	}
    

    }
}
