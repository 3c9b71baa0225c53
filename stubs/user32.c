/*
 * Stand-in for Windows' user32.dll on Linux: Mono loads it as libuser32.so
 * (found through LD_LIBRARY_PATH). ExitWindowsEx reboots nothing: it prints
 * the request it got on standard output and succeeds.
 */
#include <stdio.h>

int ExitWindowsEx(int flag, int reserved)
{
	printf("ExitWindowsEx: flags 0x%x%s\n", flag, (flag & 2) ? " (EWX_REBOOT)" : "");
	fflush(stdout);
	return 1;
}
