/* Stand-in for user32.dll off Windows: only GetFocus, which InfoFileEdit and QuestFileEdit call
 * when the mouse enters them. It reports that no window has the focus, so they leave the focus
 * as it is. The build compiles it into libuser32.so beside TalvaTo.exe, where Mono finds it. */
#include <stddef.h>

void *GetFocus(void)
{
    return NULL;
}
