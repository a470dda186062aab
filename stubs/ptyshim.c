/* LD_PRELOAD shim for running the program against the meter stand-in: Mono's SerialPort.Open asks a
 * port for its modem lines (TIOCMGET and friends), which a Linux pseudo-terminal refuses. This
 * answers those ioctls on a pty as a line with DSR, CTS and CD up, and passes every other call on.
 * A pty also keeps 8 data bits and no parity whatever is asked, and glibc's tcsetattr then reports
 * the program's 7E1 setting as failed (EINVAL) once the speed is unchanged; when a pty holds every
 * other setting that was asked, the shim's tcsetattr reports that call as done. Other failures pass.
 * Build: gcc -shared -fPIC -o stubs/ptyshim.so stubs/ptyshim.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <string.h>
#include <sys/ioctl.h>
#include <termios.h>
#include <unistd.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    void *arg;
    int result;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    result = real_ioctl(fd, request, arg);
    if (result == -1 && (errno == ENOTTY || errno == EINVAL) &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET)
            *(int *)arg = TIOCM_DSR | TIOCM_CTS | TIOCM_CAR;
        errno = 0;
        return 0;
    }
    return result;
}

int tcsetattr(int fd, int action, const struct termios *wanted)
{
    static int (*real_tcsetattr)(int, int, const struct termios *);
    struct termios held;
    char name[64];
    int result;

    if (!real_tcsetattr)
        real_tcsetattr = (int (*)(int, int, const struct termios *))dlsym(RTLD_NEXT, "tcsetattr");
    result = real_tcsetattr(fd, action, wanted);
    if (result == -1 && errno == EINVAL && ttyname_r(fd, name, sizeof name) == 0 &&
        strncmp(name, "/dev/pts/", 9) == 0 && tcgetattr(fd, &held) == 0) {
        if (held.c_iflag == wanted->c_iflag && held.c_oflag == wanted->c_oflag &&
            held.c_lflag == wanted->c_lflag && memcmp(held.c_cc, wanted->c_cc, sizeof held.c_cc) == 0 &&
            (held.c_cflag & ~(CSIZE | PARENB)) == (wanted->c_cflag & ~(CSIZE | PARENB))) {
            errno = 0;
            return 0;
        }
    }
    return result;
}
