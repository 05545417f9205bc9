/*
 * Stand-in for the Windows functions that the programs import (user32, gdi32, uxtheme, kernel32,
 * UpdateLab and gdiplus's GdipEmfToWmfBits), for running under Mono on Linux. Each assembly maps
 * those DLL names here with <dllmap> in its .config.
 *
 * Windows are stood in for by processes: every running process has one top-level "window" whose
 * handle is its process id, so a window exists exactly while its process runs. That is how the
 * stand-in answers for the Windows-only client that the friend manager drives: input sent to a
 * window is accepted while its process is alive. There is no other window to find, no display
 * mode to change and no update to check.
 */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>
#include <dirent.h>
#include <signal.h>
#include <errno.h>
#include <sys/types.h>

typedef int BOOL;
typedef void *HWND;
typedef BOOL (*WNDENUMPROC)(HWND, intptr_t);

static BOOL window_exists(HWND hwnd)
{
    intptr_t pid = (intptr_t)hwnd;
    if (pid <= 0 || pid > 0x7fffffff)
        return 0;
    return kill((pid_t)pid, 0) == 0 || errno == EPERM;
}

/* ---- user32 ---- */
BOOL IsWindow(HWND hwnd) { return window_exists(hwnd); }
BOOL IsWindowVisible(HWND hwnd) { return window_exists(hwnd); }
BOOL SetForegroundWindow(HWND hwnd) { return window_exists(hwnd); }
BOOL PostMessage(HWND hwnd, unsigned msg, intptr_t w, intptr_t l) { return window_exists(hwnd); }
BOOL PostMessageA(HWND hwnd, unsigned msg, intptr_t w, intptr_t l) { return window_exists(hwnd); }
BOOL PostMessageW(HWND hwnd, unsigned msg, intptr_t w, intptr_t l) { return window_exists(hwnd); }
/*
 * EM_FORMATRANGE (WM_USER + 57) is answered with the end of the character range it is given, as if
 * the whole range fitted on the page: the RichEdit page renderer is not rebuilt, so the page draws
 * nothing. Every other message answers 0.
 */
#define EM_FORMATRANGE 0x0439
typedef struct { int left, top, right, bottom; } RECT;
typedef struct { void *hdc, *hdcTarget; RECT rc, rcPage; int cpMin, cpMax; } FORMATRANGE;
intptr_t SendMessage(HWND hwnd, unsigned msg, intptr_t w, intptr_t l)
{
    if (msg == EM_FORMATRANGE && l != 0)
        return ((FORMATRANGE *)l)->cpMax;
    return 0;
}
intptr_t SendMessageA(HWND hwnd, unsigned msg, intptr_t w, intptr_t l) { return SendMessage(hwnd, msg, w, l); }
intptr_t SendMessageW(HWND hwnd, unsigned msg, intptr_t w, intptr_t l) { return SendMessage(hwnd, msg, w, l); }
void keybd_event(unsigned char vk, unsigned char scan, unsigned flags, uintptr_t extra) { }

/* Only process windows exist, and they have no class or title to look them up by. */
HWND FindWindow(const void *cls, const void *title) { return 0; }
HWND FindWindowA(const void *cls, const void *title) { return 0; }
HWND FindWindowW(const void *cls, const void *title) { return 0; }
HWND FindWindowEx(HWND parent, HWND after, const void *cls, const void *title) { return 0; }
HWND FindWindowExA(HWND parent, HWND after, const void *cls, const void *title) { return 0; }
HWND FindWindowExW(HWND parent, HWND after, const void *cls, const void *title) { return 0; }

BOOL EnumWindows(WNDENUMPROC proc, intptr_t lparam)
{
    DIR *dir = opendir("/proc");
    struct dirent *entry;
    if (!dir)
        return 0;
    while ((entry = readdir(dir)) != NULL) {
        char *end;
        long pid = strtol(entry->d_name, &end, 10);
        if (*end != '\0' || pid <= 0)
            continue;
        if (!proc((HWND)(intptr_t)pid, lparam))
            break;
    }
    closedir(dir);
    return 1;
}

unsigned GetWindowThreadProcessId(HWND hwnd, unsigned *pid)
{
    if (!window_exists(hwnd))
        return 0;
    if (pid)
        *pid = (unsigned)(intptr_t)hwnd;
    return (unsigned)(intptr_t)hwnd;
}

HWND GetDC(HWND hwnd) { return (HWND)1; }
int ReleaseDC(HWND hwnd, HWND hdc) { return 1; }
int ChangeDisplaySettings(void *mode, unsigned flags) { return -1; }
int ChangeDisplaySettingsW(void *mode, unsigned flags) { return -1; }
BOOL EnumDisplaySettings(const void *device, unsigned mode, void *devmode) { return 0; }
BOOL EnumDisplaySettingsW(const void *device, unsigned mode, void *devmode) { return 0; }

/* ---- gdi32: the X display runs at true colour, 32 bits a pixel as Windows counts it ---- */
int GetDeviceCaps(HWND hdc, int index) { return index == 12 ? 32 : 0; }
/* Enhanced metafile handles come from libgdiplus here, which frees them with the metafile. */
BOOL DeleteEnhMetaFile(void *emf) { return emf != 0; }

/* ---- uxtheme: visual styles are on ---- */
BOOL IsAppThemed(void) { return 1; }

/* ---- kernel32: no Windows DLL can be loaded, and the clock is not ours to set ---- */
void *LoadLibrary(const void *path) { return 0; }
void *LoadLibraryW(const void *path) { return 0; }
void *GetProcAddress(void *module, const char *name) { return 0; }
BOOL FreeLibrary(void *module) { return 1; }
BOOL SetLocalTime(const void *time) { return 0; }

/* ---- UpdateLab: there is no update service ---- */
void CheckUpdateV2W(HWND owner, const void *url, const void *base, const void *main_name,
                    const void *restart_name, const void *restart_param, BOOL forced,
                    BOOL shutdown, BOOL autocomplete) { }
BOOL GetUpdateStats(void) { return 0; }

/* ---- gdiplus: libgdiplus has no EMF to WMF conversion. This answers with the smallest
 * complete Windows metafile (a header and the end record), drawing nothing. ---- */
unsigned GdipEmfToWmfBits(void *emf, unsigned size, unsigned char *buffer, int map_mode, int flags)
{
    static const unsigned char wmf[] = {
        0x01, 0x00, 0x09, 0x00, 0x00, 0x03, 0x0C, 0x00, 0x00, 0x00, /* header: 12 words in all */
        0x00, 0x00, 0x03, 0x00, 0x00, 0x00, 0x00, 0x00,             /* no objects, records of 3 words */
        0x03, 0x00, 0x00, 0x00, 0x00, 0x00                          /* end record */
    };
    if (!emf)
        return 0;
    if (buffer && size >= sizeof(wmf))
        memcpy(buffer, wmf, sizeof(wmf));
    return sizeof(wmf);
}
