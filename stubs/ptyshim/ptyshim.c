/*
 * ptyshim - LD_PRELOAD shim that lets Mono's System.IO.Ports.SerialPort open a pseudo terminal.
 *
 * Why: the crane controller is replaced during development by a stand-in program on the far end
 * of a pty pair (socat). When Mono opens a SerialPort it sets the modem lines (DTR/RTS) with
 * TIOCMBIS/TIOCMBIC/TIOCMSET and reads them with TIOCMGET. A pty has no modem lines, so these
 * ioctls fail with ENOTTY (or EINVAL) and SerialPort.Open throws.
 *
 * What: this library overrides ioctl(). For the four modem-line requests it calls the real ioctl
 * first; only if that fails with ENOTTY or EINVAL does it pretend success (TIOCMGET then reports
 * DTR, RTS, CTS, DSR and CD as set). Every other request, and every modem-line request on a real
 * serial device, goes straight to the real ioctl.
 *
 * Build: gcc -shared -fPIC -O2 -o libptyshim.so ptyshim.c -ldl
 * Use:   LD_PRELOAD=/path/to/libptyshim.so mono GalsaTo.exe
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <termios.h>

typedef int (*ioctl_fn)(int, unsigned long, ...);

static ioctl_fn real_ioctl_fn(void)
{
    static ioctl_fn real;
    if (!real)
        real = (ioctl_fn)dlsym(RTLD_NEXT, "ioctl");
    return real;
}

static int is_modem_request(unsigned long request)
{
    return request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC;
}

/* glibc declares ioctl as int ioctl(int fd, unsigned long request, ...); the optional argument
 * is always a single pointer-sized value, so it is forwarded as one. */
int ioctl(int fd, unsigned long request, ...)
{
    va_list args;
    va_start(args, request);
    void *arg = va_arg(args, void *);
    va_end(args);

    ioctl_fn real = real_ioctl_fn();
    if (!real) {
        errno = ENOSYS;
        return -1;
    }

    int saved_errno = errno;
    int result = real(fd, request, arg);
    if (result != -1 || !is_modem_request(request) || (errno != ENOTTY && errno != EINVAL))
        return result;

    /* A pty: the modem lines do not exist, so setting them succeeds and reading them reports
     * a line that is fully up. */
    if (request == TIOCMGET && arg)
        *(int *)arg = TIOCM_DTR | TIOCM_RTS | TIOCM_CTS | TIOCM_DSR | TIOCM_CD;
    errno = saved_errno;
    return 0;
}
