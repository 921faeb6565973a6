/* Plain stand-in for Windows' user32 off Windows: the calls single_instance makes. */
/* One name, one id, in 0xC000-0xFFFF as Windows gives. */
int RegisterWindowMessage(const unsigned char *name)
{ unsigned h = 5381; while (*name) h = h * 33 + *name++; return 0xC000 + h % 0x4000; }
/* Reaches no window here. */
int PostMessage(void *hwnd, int msg, void *wparam, void *lparam) { return 0; }
