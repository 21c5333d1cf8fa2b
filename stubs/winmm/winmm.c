/* Stand-in for winmm.dll's timeGetTime (not rebuilt): the milliseconds of a monotonic clock,
   built into libwinmm.so beside the exe, where Mono's DllImport("winmm.dll") finds it. */
#include <time.h>

unsigned int timeGetTime(void)
{
    struct timespec ts;
    clock_gettime(CLOCK_MONOTONIC, &ts);
    return (unsigned int)(ts.tv_sec * 1000u + ts.tv_nsec / 1000000);
}
