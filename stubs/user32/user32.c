/* Stand-in for the two user32.dll calls Mono lacks: the global hotkeys. Built into the output
   folder as libuser32.dll.so, where Mono looks for "user32.dll" beside the exe. Both report
   success and register nothing, so no hotkey arrives. */
int RegisterHotKey(void *hWnd, int id, unsigned int fsModifiers, unsigned int vk)
{
    return 1;
}

int UnregisterHotKey(void *hWnd, int id)
{
    return 1;
}
