/*
 * Stand-in for Windows' advapi32.dll on Linux: Mono loads it as libadvapi32.so
 * (found through LD_LIBRARY_PATH). It holds only the three calls that ＯＫ makes
 * before it asks for a reboot. There is no real token or privilege here: each
 * call fills in what it is given and succeeds.
 */
#include <stdint.h>
#include <string.h>

#pragma pack(push, 4)
typedef struct { int64_t Luid; uint32_t Attributes; } LUID_AND_ATTRIBUTES;
typedef struct { uint32_t PrivilegeCount; LUID_AND_ATTRIBUTES Privileges; } TOKEN_PRIVILEGES;
#pragma pack(pop)

int OpenProcessToken(void *process, int access, void **token)
{
	*token = process; /* the process handle stands for its token */
	return 1;
}

int LookupPrivilegeValue(const char *system, const char *name, int64_t *luid)
{
	if (strcmp(name, "SeShutdownPrivilege") != 0)
		return 0;
	*luid = 19; /* the LUID that Windows gives SeShutdownPrivilege */
	return 1;
}

int AdjustTokenPrivileges(void *token, int disableAll, TOKEN_PRIVILEGES *newState, int bufferLength, void *previousState, void *returnLength)
{
	return token != NULL && newState->PrivilegeCount == 1;
}
