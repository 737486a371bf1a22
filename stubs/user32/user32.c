/*
 * Stand-in for Windows' user32 on Linux, the two clipboard-listener calls only.
 * It is not Windows: it keeps the registered window handles and sends no messages.
 * Built as libuser32.dll.so, the file .NET on Linux loads for "user32.dll".
 */
#include <errno.h>
#include <stddef.h>

#define ERROR_NOT_ENOUGH_MEMORY 8
#define ERROR_INVALID_WINDOW_HANDLE 1400
#define MAX_LISTENERS 64

static void *listeners[MAX_LISTENERS];

/* Registers hwnd for WM_CLIPBOARDUPDATE; returns 0 and sets errno on failure. */
int AddClipboardFormatListener(void *hwnd)
{
    int i;

    if (hwnd == NULL) {
        errno = ERROR_INVALID_WINDOW_HANDLE;
        return 0;
    }
    for (i = 0; i < MAX_LISTENERS; i++) {
        if (listeners[i] == NULL) {
            listeners[i] = hwnd;
            return 1;
        }
    }
    errno = ERROR_NOT_ENOUGH_MEMORY;
    return 0;
}

/* Takes hwnd off the registered windows. */
void RemoveClipboardFormatListener(void *hwnd)
{
    int i;

    for (i = 0; i < MAX_LISTENERS; i++) {
        if (listeners[i] == hwnd) {
            listeners[i] = NULL;
            return;
        }
    }
}
