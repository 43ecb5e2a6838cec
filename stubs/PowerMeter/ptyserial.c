/* Test aid for the serial power meter stand-in (not part of any program). Preloaded into a test
 * process (LD_PRELOAD), it lets Mono's SerialPort open a pseudo-terminal as a serial port:
 * - the modem-line ioctls (TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC), which Mono's SerialPort.Open uses to
 *   set DTR/RTS and a pseudo-terminal refuses, succeed on a pseudo-terminal and keep the lines here;
 * - any other serial port (/dev/tty* that is not a pseudo-terminal) is refused, so a port scan in a
 *   test never opens a real device.
 * Build: gcc -shared -fPIC -o ptyserial.so ptyserial.c -ldl */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <fcntl.h>
#include <stdarg.h>
#include <string.h>
#include <sys/ioctl.h>
#include <sys/stat.h>
#include <sys/sysmacros.h>

/* Unix98 pseudo-terminal slaves have majors 136-143. */
static int is_pty(const struct stat *st)
{
    return S_ISCHR(st->st_mode) && major(st->st_rdev) >= 136 && major(st->st_rdev) <= 143;
}

int ioctl(int fd, unsigned long req, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    static int lines;
    struct stat st;
    va_list ap;
    va_start(ap, req);
    void *arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = dlsym(RTLD_NEXT, "ioctl");
    if ((req == TIOCMGET || req == TIOCMSET || req == TIOCMBIS || req == TIOCMBIC)
        && fstat(fd, &st) == 0 && is_pty(&st)) {
        if (req == TIOCMGET) *(int *)arg = lines;
        else if (req == TIOCMSET) lines = *(int *)arg;
        else if (req == TIOCMBIS) lines |= *(int *)arg;
        else lines &= ~*(int *)arg;
        return 0;
    }
    return real_ioctl(fd, req, arg);
}

static int refused(const char *path)
{
    struct stat st;
    if (strncmp(path, "/dev/tty", 8) != 0 || strcmp(path, "/dev/tty") == 0 || stat(path, &st) != 0)
        return 0;
    return S_ISCHR(st.st_mode) && !is_pty(&st);
}

#define OPEN(name)                                                          \
    int name(const char *path, int flags, ...)                              \
    {                                                                       \
        static int (*real_open)(const char *, int, ...);                    \
        va_list ap;                                                         \
        va_start(ap, flags);                                                \
        int mode = (flags & (O_CREAT | O_TMPFILE)) ? va_arg(ap, int) : 0;   \
        va_end(ap);                                                         \
        if (!real_open)                                                     \
            real_open = dlsym(RTLD_NEXT, #name);                            \
        if (refused(path)) {                                                \
            errno = EACCES;                                                 \
            return -1;                                                      \
        }                                                                   \
        return real_open(path, flags, mode);                                \
    }
OPEN(open)
OPEN(open64)
