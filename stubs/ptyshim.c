/* Stand-in for the modem lines of a serial port, loaded with LD_PRELOAD into Mono only when it talks to
 * the device stand-in: Mono's SerialPort.Open sets DTR/RTS with TIOCMGET/TIOCMSET, which a
 * pseudo-terminal refuses with ENOTTY. For those requests on a terminal, it reports success (and no
 * line set); every other call goes to the real ioctl unchanged. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <unistd.h>

int ioctl(int fd, unsigned long request, ...)
{
	static int (*real)(int, unsigned long, ...);
	va_list arguments;
	void *argument;
	int result;

	va_start(arguments, request);
	argument = va_arg(arguments, void *);
	va_end(arguments);

	if (!real)
		real = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
	result = real(fd, request, argument);

	if (result == -1 && errno == ENOTTY && isatty(fd)
		&& (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC))
	{
		if (request == TIOCMGET)
			*(int *)argument = 0;
		return 0;
	}
	return result;
}
