/* Stand-in for a serial device's modem lines: a pseudo-terminal made by socat stands in for the
 * receipt printer, coin changer or scanner port, but it has no DTR/RTS/CTS lines, and mono's
 * SerialPort fails when it sets them. Loaded with LD_PRELOAD, this lets the modem-line ioctls
 * succeed on a pseudo-terminal (reading back "all lines up"); every other call is passed on.
 * Build: gcc -shared -fPIC -o ptyserial.so ptyserial.c -ldl */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, void *);
    va_list ap;
    void *arg;
    int ret;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
    ret = real_ioctl(fd, request, arg);
    if (ret == -1 && (errno == ENOTTY || errno == EINVAL)) {
        switch (request) {
        case TIOCMGET:
            *(int *)arg = TIOCM_DTR | TIOCM_RTS | TIOCM_CTS | TIOCM_DSR | TIOCM_CD;
            return 0;
        case TIOCMSET:
        case TIOCMBIS:
        case TIOCMBIC:
            return 0;
        }
    }
    return ret;
}
