/* Stand-in for the four Windows kernel32 console calls that CYMENIA's Program.cs declares
 * (AllocConsole, AttachConsole, GetStdHandle, SetStdHandle), for running under Mono, which maps
 * them here through the <dllmap> in CYMENIA.exe.config. The process's console is the terminal it
 * was started from: allocating or attaching one always succeeds and changes nothing. The standard
 * handles are the Unix descriptors (-10 input = 0, -11 output = 1, -12 error = 2); SetStdHandle
 * only records the new handle for GetStdHandle and leaves the descriptors as they are, since Mono's
 * Console writes to descriptor 1 anyway. Built by gcc into libcymenia_kernel32.so (Host.targets). */
#include <stdint.h>

static intptr_t std_handles[3] = { 0, 1, 2 };

static int std_index(uint32_t nStdHandle)
{
    int32_t n = (int32_t)nStdHandle;
    return (n >= -12 && n <= -10) ? -10 - n : -1;
}

int AllocConsole(void)
{
    return 1;
}

int AttachConsole(int32_t processId)
{
    (void)processId;
    return 1;
}

void *GetStdHandle(uint32_t nStdHandle)
{
    int i = std_index(nStdHandle);
    return (void *)(i < 0 ? (intptr_t)-1 : std_handles[i]);
}

void SetStdHandle(uint32_t nStdHandle, void *handle)
{
    int i = std_index(nStdHandle);
    if (i >= 0)
        std_handles[i] = (intptr_t)handle;
}
