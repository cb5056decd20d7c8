/* Stand-in for Windows' kernel32.dll: the five calls that src/Interop/Kernel32.cs declares,
 * done with dlopen and the calling thread's id. Built by Directory.Build.targets. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdint.h>
#include <unistd.h>

static __thread int last_error;

int GetLastError(void) { return last_error; }

void *LoadLibrary(const char *name)
{
	void *handle = dlopen(name, RTLD_NOW);
	if (!handle)
		last_error = 126; /* ERROR_MOD_NOT_FOUND */
	return handle;
}

int FreeLibrary(void *handle) { return dlclose(handle) == 0; }

intptr_t GetCurrentThread(void) { return -2; }

unsigned int GetCurrentThreadId(void) { return (unsigned int)gettid(); }
