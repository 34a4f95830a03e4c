/* Stand-in aid for the device link, not part of the program: loaded with LD_PRELOAD into the
   program's Mono, it lets SerialPort open a pseudo-terminal. Mono's Open sets DTR with an ioctl
   that a pty refuses; on a pty the modem-line ioctls succeed here (TIOCMGET reads 0). Any other
   ioctl, and every one on a real port, goes to the C library unchanged. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdarg.h>
#include <string.h>
#include <sys/ioctl.h>
#include <unistd.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, void *);
    const char *name = ttyname(fd);
    va_list ap;
    void *arg;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    if ((request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)
        && name && strncmp(name, "/dev/pts/", 9) == 0) {
        if (request == TIOCMGET)
            *(int *)arg = 0;
        return 0;
    }
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
    return real_ioctl(fd, request, arg);
}
