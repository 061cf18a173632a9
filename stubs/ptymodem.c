/*
 * Stand-in for a serial adapter's modem lines. Mono's SerialPort.Open sets DTR and RTS
 * through ioctl (TIOCMGET, then TIOCMSET, TIOCMBIS or TIOCMBIC), and a Linux pseudo-terminal
 * refuses those requests with ENOTTY, so Open throws on any pty. Loaded with LD_PRELOAD, this
 * answers the four modem-line requests with success when the device refuses them (TIOCMGET
 * gives no line set) and passes every other ioctl through unchanged. As a serial adapter's
 * driver drops what arrives while the port is closed, the pty's input is flushed when Open
 * asks for the lines, so a reply that came after the last Close is not read by the next Open.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <termios.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, void *);
    va_list args;
    void *arg;
    int result;

    va_start(args, request);
    arg = va_arg(args, void *);
    va_end(args);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
    result = real_ioctl(fd, request, arg);
    if (result == -1 && errno == ENOTTY
        && (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC))
    {
        if (request == TIOCMGET)
        {
            *(int *)arg = 0;
            tcflush(fd, TCIFLUSH);
        }
        return 0;
    }
    return result;
}
