/* Stand-in for a real serial port's modem lines: an LD_PRELOAD library that lets Mono's SerialPort open a pty.
 * Modem-line ioctls (TIOCM*) that fail with ENOTTY/EINVAL on a pty succeed as no-ops; TIOCMGET reports DSR|CTS|CD. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <termios.h>
#include <unistd.h>

typedef int (*ioctl_fn)(int, unsigned long, ...);

/* DTR/RTS as last set by the program, per fd, so TIOCMGET reads back what was set. */
#define MAXFD 4096
static int lines[MAXFD];

static int is_modem_request(unsigned long req)
{
    return req == TIOCMGET || req == TIOCMSET || req == TIOCMBIS || req == TIOCMBIC;
}

int ioctl(int fd, unsigned long req, ...)
{
    static ioctl_fn real;
    va_list ap;
    void *arg;
    int rc, saved;

    va_start(ap, req);
    arg = va_arg(ap, void *);
    va_end(ap);

    if (!real)
        real = (ioctl_fn)dlsym(RTLD_NEXT, "ioctl");
    rc = real(fd, req, arg);
    if (rc == 0 || !is_modem_request(req))
        return rc;
    saved = errno;
    if ((saved != ENOTTY && saved != EINVAL) || !isatty(fd)) {
        errno = saved;
        return rc;
    }

    /* The fd is a terminal without modem lines (a pty): pretend. */
    int *bits = (int *)arg;
    int *cur = (fd >= 0 && fd < MAXFD) ? &lines[fd] : 0;
    int v = cur ? *cur : 0;
    switch (req) {
    case TIOCMGET:
        if (bits)
            *bits = v | TIOCM_DSR | TIOCM_CTS | TIOCM_CD;
        break;
    case TIOCMSET:
        if (bits) v = *bits & (TIOCM_DTR | TIOCM_RTS);
        break;
    case TIOCMBIS:
        if (bits) v |= *bits & (TIOCM_DTR | TIOCM_RTS);
        break;
    case TIOCMBIC:
        if (bits) v &= ~*bits;
        break;
    }
    if (cur)
        *cur = v;
    errno = 0;
    return 0;
}
