/*
 * Tests the Kernel32 wrappers with a real shared library, a missing library name and two threads,
 * checking the handles, the last-error code after a failed load and thread identity.
 */
using System.Threading;
using Win32.Interop;
using Xunit;

namespace Win32.Tests;

public class Kernel32Tests
{
	[Fact]
	public void LoadsAndFreesALibrary()
	{
		var handle = Kernel32.LoadLibrary("libm.so.6");
		Assert.NotEqual(0, handle);
		Assert.True(Kernel32.FreeLibrary(handle));
	}

	[Fact]
	public void FailedLoadLeavesModuleNotFound()
	{
		Assert.Equal(0, Kernel32.LoadLibrary("no-such-library"));
		Assert.Equal(126, Kernel32.GetLastError());
	}

	[Fact]
	public void IdentifiesTheCallingThread()
	{
		uint other = 0;
		// The worker thread writes its own id into the captured local, and Join ensures that write
		// is finished before the two ids are compared.
		var thread = new Thread(() => other = Kernel32.GetCurrentThreadId());
		thread.Start();
		thread.Join();
		Assert.NotEqual(Kernel32.GetCurrentThreadId(), other);
		Assert.Equal(-2, Kernel32.GetCurrentThread());
	}
}
