/*
 * Exposes kernel32 functions through P/Invoke for loading and freeing modules and for reading
 * thread and error information.
 */
using System.Runtime.InteropServices;

namespace Win32.Interop;

internal class Kernel32
{
	[DllImport("kernel32.DLL", EntryPoint = "GetLastError", CharSet = CharSet.Auto)]
	public static extern int GetLastError();

	/// <summary>
	/// With CharSet.Auto, the runtime binds LoadLibraryW and passes the path as Unicode.
	/// </summary>
	[DllImport("kernel32.DLL", EntryPoint = "LoadLibrary", CharSet = CharSet.Auto)]
	public static extern nint LoadLibrary(string fileName);

	[DllImport("kernel32.DLL", EntryPoint = "FreeLibrary", CharSet = CharSet.Auto)]
	public static extern bool FreeLibrary(nint module);

	/// <summary>
	/// Returns a pseudo-handle meaning the calling thread.
	/// </summary>
	[DllImport("kernel32.DLL", EntryPoint = "GetCurrentThread", CharSet = CharSet.Auto)]
	public static extern nint GetCurrentThread();

	[DllImport("kernel32.DLL", EntryPoint = "GetCurrentThreadId", CharSet = CharSet.Auto)]
	public static extern uint GetCurrentThreadId();
}
