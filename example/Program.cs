/*
 * Loads and frees each library named in args, printing the last error when a load returns zero,
 * then prints the thread id, its pseudo-handle and one NativeValues constant in hex.
 */
using System;
using Win32.Constants;
using Win32.Interop;

foreach (var name in args)
{
	var handle = Kernel32.LoadLibrary(name);
	if (handle != 0)
		Console.WriteLine($"{name}: loaded, FreeLibrary returned {Kernel32.FreeLibrary(handle)}");
	else
		Console.WriteLine($"{name}: load failed, GetLastError {Kernel32.GetLastError()}");
}
Console.WriteLine($"thread id {Kernel32.GetCurrentThreadId()}, pseudo-handle {Kernel32.GetCurrentThread()}");
Console.WriteLine($"NativeValues.Value4864 = 0x{NativeValues.Value4864:X}");
