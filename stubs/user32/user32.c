/*
 * Stand-in for the Windows user32.dll calls that uLog makes, for running it on Linux under Mono
 * (Mono loads this file, libuser32.so, for DllImport("user32.dll")). It is not the Windows
 * library: it does only what the program calls, on the X server named by $DISPLAY.
 *
 *  - RegisterWindowMessage: a hash of the name into 0xC000-0xFFFF, the same in every process.
 *  - RegisterHotKey/UnregisterHotKey: the key is grabbed on the X server; when it is pressed,
 *    WM_HOTKEY (0x0312) is posted to the registering window as the ClientMessage
 *    "_SWF_PostMessageAtom" that Mono's Windows Forms turns into a call of its WndProc.
 *  - SetWindowsHookEx (WH_KEYBOARD_LL, WH_MOUSE_LL), CallNextHookEx, UnhookWindowsHookEx: the hook
 *    procedures are fed from the X server's real input, seen through the RECORD extension, with
 *    Windows' message numbers and KBDLLHOOKSTRUCT/MSLLHOOKSTRUCT. UnhookWindowsHookEx hands every
 *    event recorded before it to the hooks, as Windows has called them before any program saw it.
 *  - WindowFromPoint, GetWindowText, GetClassName, GetWindowThreadProcessId: read from the X
 *    window tree (WM_NAME, WM_CLASS, _NET_WM_PID).
 */
#include <X11/Xlib.h>
#include <X11/Xutil.h>
#include <X11/Xatom.h>
#include <X11/XKBlib.h>
#include <X11/keysym.h>
#include <X11/extensions/record.h>
#include <poll.h>
#include <pthread.h>
#include <stdint.h>
#include <string.h>

#define WH_KEYBOARD_LL 13
#define WH_MOUSE_LL 14
#define WM_HOTKEY 0x0312
#define MOD_ALT 1
#define MOD_CONTROL 2
#define MOD_SHIFT 4
#define MOD_WIN 8

typedef intptr_t (*HOOKPROC)(int nCode, intptr_t wParam, void *lParam);
typedef struct { int32_t x, y; } POINT;
typedef struct { uint32_t vkCode, scanCode, flags, time; uintptr_t dwExtraInfo; } KBDLLHOOKSTRUCT;
typedef struct { POINT pt; uint32_t mouseData, flags, time; uintptr_t dwExtraInfo; } MSLLHOOKSTRUCT;

static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;
static Display *ctl;                  /* requests, grabs and window queries, under lock */
static Display *data;                 /* the RECORD data connection, used by its thread only */
static XRecordContext context;
static pthread_t recordThread, hotkeyThread;
static pthread_cond_t recordStartedCond = PTHREAD_COND_INITIALIZER;
static int recordStarted;             /* the record thread is recording, or has given up */
static int hotkeyThreadRunning;
static HOOKPROC hooks[2];             /* [0] keyboard, [1] mouse */
static int altDown;
static KeySym keysyms[256];           /* read before recording: the data connection can't be asked */

struct hotkey { unsigned long hwnd; int id; unsigned int keycode, mask, mods, vk; int used; };
static struct hotkey hotkeys[16];

static Display *control_display(void)
{
    if (!ctl)
        ctl = XOpenDisplay(NULL);
    return ctl;
}

unsigned int RegisterWindowMessage(const char *name)
{
    unsigned int h = 2166136261u;
    for (; *name; name++)
        h = (h ^ (unsigned char)*name) * 16777619u;
    return 0xC000 + (h % 0x4000);
}

/* Windows virtual-key code of an X keysym, 0 when it has none here. */
static unsigned int vk_of_keysym(KeySym ks)
{
    if (ks >= XK_a && ks <= XK_z) return 'A' + (ks - XK_a);
    if (ks >= XK_A && ks <= XK_Z) return 'A' + (ks - XK_A);
    if (ks >= XK_0 && ks <= XK_9) return '0' + (ks - XK_0);
    if (ks >= XK_F1 && ks <= XK_F24) return 0x70 + (ks - XK_F1);
    if (ks >= XK_KP_0 && ks <= XK_KP_9) return 0x60 + (ks - XK_KP_0);
    switch (ks) {
    case XK_BackSpace: return 0x08;
    case XK_Tab: return 0x09;
    case XK_Return: case XK_KP_Enter: return 0x0D;
    case XK_Pause: return 0x13;
    case XK_Caps_Lock: return 0x14;
    case XK_Escape: return 0x1B;
    case XK_space: return 0x20;
    case XK_Prior: return 0x21;
    case XK_Next: return 0x22;
    case XK_End: return 0x23;
    case XK_Home: return 0x24;
    case XK_Left: return 0x25;
    case XK_Up: return 0x26;
    case XK_Right: return 0x27;
    case XK_Down: return 0x28;
    case XK_Print: return 0x2C;
    case XK_Insert: return 0x2D;
    case XK_Delete: return 0x2E;
    case XK_Super_L: return 0x5B;
    case XK_Super_R: return 0x5C;
    case XK_Menu: return 0x5D;
    case XK_Num_Lock: return 0x90;
    case XK_Scroll_Lock: return 0x91;
    case XK_Shift_L: return 0xA0;
    case XK_Shift_R: return 0xA1;
    case XK_Control_L: return 0xA2;
    case XK_Control_R: return 0xA3;
    case XK_Alt_L: return 0xA4;
    case XK_Alt_R: case XK_ISO_Level3_Shift: return 0xA5;
    case XK_semicolon: return 0xBA;
    case XK_equal: return 0xBB;
    case XK_comma: return 0xBC;
    case XK_minus: return 0xBD;
    case XK_period: return 0xBE;
    case XK_slash: return 0xBF;
    case XK_grave: return 0xC0;
    case XK_bracketleft: return 0xDB;
    case XK_backslash: return 0xDC;
    case XK_bracketright: return 0xDD;
    case XK_apostrophe: return 0xDE;
    }
    return 0;
}

static void post_message(Display *dpy, unsigned long hwnd, long msg, long wParam, long lParam)
{
    XEvent ev;
    memset(&ev, 0, sizeof ev);
    ev.xclient.type = ClientMessage;
    ev.xclient.window = hwnd;
    ev.xclient.message_type = XInternAtom(dpy, "_SWF_PostMessageAtom", False);
    ev.xclient.format = 32;
    ev.xclient.data.l[0] = hwnd;
    ev.xclient.data.l[1] = msg;
    ev.xclient.data.l[2] = wParam;
    ev.xclient.data.l[3] = lParam;
    XSendEvent(dpy, hwnd, False, 0, &ev);
    XFlush(dpy);
}

static void *hotkey_loop(void *arg)
{
    struct pollfd pfd = { ConnectionNumber(ctl), POLLIN, 0 };
    (void)arg;
    for (;;) {
        poll(&pfd, 1, 100);
        pthread_mutex_lock(&lock);
        while (XPending(ctl)) {
            XEvent ev;
            XNextEvent(ctl, &ev);
            if (ev.type != KeyPress)
                continue;
            for (int i = 0; i < 16; i++) {
                struct hotkey *h = &hotkeys[i];
                if (h->used && h->keycode == ev.xkey.keycode &&
                    (ev.xkey.state & (ShiftMask | ControlMask | Mod1Mask | Mod4Mask)) == h->mask)
                    post_message(ctl, h->hwnd, WM_HOTKEY, h->id, (long)(h->mods | (h->vk << 16)));
            }
        }
        pthread_mutex_unlock(&lock);
    }
    return NULL;
}

/* The grab is repeated with Caps Lock and Num Lock so that it holds whatever their state. */
static void grab(struct hotkey *h, int on)
{
    unsigned int extra[] = { 0, LockMask, Mod2Mask, LockMask | Mod2Mask };
    Window root = DefaultRootWindow(ctl);
    for (int i = 0; i < 4; i++) {
        if (on)
            XGrabKey(ctl, h->keycode, h->mask | extra[i], root, False, GrabModeAsync, GrabModeAsync);
        else
            XUngrabKey(ctl, h->keycode, h->mask | extra[i], root);
    }
    XFlush(ctl);
}

int RegisterHotKey(void *hWnd, int id, unsigned int fsModifiers, unsigned int vk)
{
    int ok = 0;
    KeySym ks = (vk >= 'A' && vk <= 'Z') ? XK_a + (vk - 'A') : (vk >= '0' && vk <= '9') ? XK_0 + (vk - '0') : 0;
    pthread_mutex_lock(&lock);
    if (ks && control_display()) {
        for (int i = 0; i < 16 && !ok; i++) {
            struct hotkey *h = &hotkeys[i];
            if (h->used)
                continue;
            h->used = ok = 1;
            h->hwnd = (unsigned long)hWnd;
            h->id = id;
            h->vk = vk;
            h->mods = fsModifiers;
            h->keycode = XKeysymToKeycode(ctl, ks);
            h->mask = ((fsModifiers & MOD_ALT) ? Mod1Mask : 0) | ((fsModifiers & MOD_CONTROL) ? ControlMask : 0) |
                      ((fsModifiers & MOD_SHIFT) ? ShiftMask : 0) | ((fsModifiers & MOD_WIN) ? Mod4Mask : 0);
            grab(h, 1);
        }
        if (ok && !hotkeyThreadRunning)
            hotkeyThreadRunning = pthread_create(&hotkeyThread, NULL, hotkey_loop, NULL) == 0;
    }
    pthread_mutex_unlock(&lock);
    return ok;
}

int UnregisterHotKey(void *hWnd, int id)
{
    int ok = 0;
    pthread_mutex_lock(&lock);
    for (int i = 0; i < 16; i++) {
        struct hotkey *h = &hotkeys[i];
        if (h->used && h->hwnd == (unsigned long)hWnd && h->id == id) {
            grab(h, 0);
            h->used = 0;
            ok = 1;
        }
    }
    pthread_mutex_unlock(&lock);
    return ok;
}

static void set_record_started(void)
{
    pthread_mutex_lock(&lock);
    recordStarted = 1;
    pthread_cond_signal(&recordStartedCond);
    pthread_mutex_unlock(&lock);
}

static void record_callback(XPointer closure, XRecordInterceptData *d)
{
    (void)closure;
    if (d->category == XRecordStartOfData)
        set_record_started();
    if (d->category == XRecordFromServer) {
        unsigned char *raw = d->data;
        int type = raw[0] & 0x7F, detail = raw[1];
        int x = *(int16_t *)(raw + 20), y = *(int16_t *)(raw + 22); /* rootX, rootY */
        if ((type == KeyPress || type == KeyRelease) && hooks[0]) {
            KBDLLHOOKSTRUCT k = { vk_of_keysym(keysyms[detail]), (uint32_t)detail, type == KeyRelease ? 0x80u : 0u, (uint32_t)d->server_time, 0 };
            if (k.vkCode == 0xA4 || k.vkCode == 0xA5)
                altDown = type == KeyPress;
            if (k.vkCode)
                hooks[0](0, type == KeyPress ? (altDown ? 0x104 : 0x100) : (altDown ? 0x105 : 0x101), &k);
        } else if ((type == ButtonPress || type == ButtonRelease || type == MotionNotify) && hooks[1]) {
            MSLLHOOKSTRUCT m = { { x, y }, 0, 0, (uint32_t)d->server_time, 0 };
            intptr_t msg = 0;
            if (type == MotionNotify)
                msg = 0x200;
            else if (detail == 1)
                msg = type == ButtonPress ? 0x201 : 0x202;
            else if (detail == 3)
                msg = type == ButtonPress ? 0x204 : 0x205;
            else if (detail == 2)
                msg = type == ButtonPress ? 0x207 : 0x208;
            else if ((detail == 4 || detail == 5) && type == ButtonPress) {
                msg = 0x20A;
                m.mouseData = (uint32_t)((detail == 4 ? 120 : -120) << 16);
            }
            if (msg)
                hooks[1](0, msg, &m);
        }
    }
    XRecordFreeData(d);
}

static void *record_loop(void *arg)
{
    (void)arg;
    XRecordEnableContext(data, context, record_callback, NULL);
    set_record_started();
    return NULL;
}

void *SetWindowsHookEx(int idHook, HOOKPROC lpfn, void *hMod, unsigned int dwThreadId)
{
    (void)hMod; (void)dwThreadId;
    if (idHook != WH_KEYBOARD_LL && idHook != WH_MOUSE_LL)
        return NULL;
    pthread_mutex_lock(&lock);
    void *handle = NULL;
    if (!context && control_display() && (data || (data = XOpenDisplay(NULL)))) {
        for (int kc = 8; kc < 256; kc++)
            keysyms[kc] = XkbKeycodeToKeysym(ctl, kc, 0, 0);
        XRecordClientSpec clients = XRecordAllClients;
        XRecordRange *range = XRecordAllocRange();
        range->device_events.first = KeyPress;
        range->device_events.last = MotionNotify;
        context = XRecordCreateContext(ctl, 0, &clients, 1, &range, 1);
        XFree(range);
        XSync(ctl, False);
        recordStarted = 0;
        if (context && pthread_create(&recordThread, NULL, record_loop, NULL) != 0) {
            XRecordFreeContext(ctl, context);
            context = 0;
        }
        /* a disable sent before the thread enables the context would leave the thread recording */
        while (context && !recordStarted)
            pthread_cond_wait(&recordStartedCond, &lock);
    }
    if (context) {
        hooks[idHook == WH_MOUSE_LL] = lpfn;
        handle = (void *)(intptr_t)idHook;
    }
    pthread_mutex_unlock(&lock);
    return handle;
}

intptr_t CallNextHookEx(void *hhk, int nCode, intptr_t wParam, void *lParam)
{
    (void)hhk; (void)nCode; (void)wParam; (void)lParam;
    return 0;
}

/* Recording ends first: the server sends what it recorded before the disable, then the end of the
 * data, and the record thread hands all of it to the hooks still set. Then the hook is removed, and
 * recording starts again for the other hook when it is still set. */
int UnhookWindowsHookEx(void *hhk)
{
    intptr_t id = (intptr_t)hhk;
    if (id != WH_KEYBOARD_LL && id != WH_MOUSE_LL)
        return 0;
    pthread_mutex_lock(&lock);
    XRecordContext stop = context;
    if (stop) {
        XRecordDisableContext(ctl, stop);
        XFlush(ctl);
        context = 0;
    }
    pthread_mutex_unlock(&lock);
    if (stop) {
        pthread_join(recordThread, NULL);
        pthread_mutex_lock(&lock);
        XRecordFreeContext(ctl, stop);
        XFlush(ctl);
        pthread_mutex_unlock(&lock);
    }
    hooks[id == WH_MOUSE_LL] = NULL;
    if (stop && hooks[id != WH_MOUSE_LL])
        SetWindowsHookEx(id == WH_MOUSE_LL ? WH_KEYBOARD_LL : WH_MOUSE_LL, hooks[id != WH_MOUSE_LL], NULL, 0);
    return 1;
}

/* The deepest window under the point that has a name (WM_NAME), else the deepest window. */
unsigned long WindowFromPoint(POINT pt)
{
    Window result = 0, named = 0;
    pthread_mutex_lock(&lock);
    if (control_display()) {
        Window root = DefaultRootWindow(ctl), child = root;
        int x, y;
        char *name;
        while (XTranslateCoordinates(ctl, root, child, pt.x, pt.y, &x, &y, &child) && child) {
            result = child;
            if (XFetchName(ctl, child, &name) && name) {
                named = child;
                XFree(name);
            }
        }
    }
    pthread_mutex_unlock(&lock);
    return named ? named : result;
}

int GetWindowText(unsigned long hWnd, char *text, int maxCount)
{
    char *name = NULL;
    int n = 0;
    if (maxCount <= 0)
        return 0;
    text[0] = 0;
    pthread_mutex_lock(&lock);
    if (control_display() && hWnd && XFetchName(ctl, hWnd, &name) && name) {
        strncpy(text, name, maxCount - 1);
        text[maxCount - 1] = 0;
        n = strlen(text);
        XFree(name);
    }
    pthread_mutex_unlock(&lock);
    return n;
}

int GetClassName(unsigned long hWnd, char *className, int maxCount)
{
    XClassHint hint = { NULL, NULL };
    int n = 0;
    if (maxCount <= 0)
        return 0;
    className[0] = 0;
    pthread_mutex_lock(&lock);
    if (control_display() && hWnd && XGetClassHint(ctl, hWnd, &hint)) {
        strncpy(className, hint.res_class ? hint.res_class : "", maxCount - 1);
        className[maxCount - 1] = 0;
        n = strlen(className);
        XFree(hint.res_name);
        XFree(hint.res_class);
    }
    pthread_mutex_unlock(&lock);
    return n;
}

/* The process id is the _NET_WM_PID of the window or of its nearest ancestor that has one. */
unsigned int GetWindowThreadProcessId(unsigned long hWnd, unsigned int *processId)
{
    unsigned int pid = 0;
    pthread_mutex_lock(&lock);
    if (control_display()) {
        Atom pidAtom = XInternAtom(ctl, "_NET_WM_PID", False);
        Window w = hWnd;
        while (w && !pid) {
            Atom type; int format; unsigned long count, after; unsigned char *prop = NULL;
            if (XGetWindowProperty(ctl, w, pidAtom, 0, 1, False, XA_CARDINAL, &type, &format, &count, &after, &prop) == Success && prop) {
                if (count == 1)
                    pid = (unsigned int)*(unsigned long *)prop;
                XFree(prop);
            }
            Window root, parent, *children = NULL; unsigned int n;
            if (!XQueryTree(ctl, w, &root, &parent, &children, &n))
                break;
            if (children)
                XFree(children);
            w = parent == root ? 0 : parent;
        }
    }
    pthread_mutex_unlock(&lock);
    if (processId)
        *processId = pid;
    return pid ? 1 : 0;
}
