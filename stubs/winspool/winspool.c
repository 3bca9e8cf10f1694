/*
 * winspool.c - Linux stand-in for the one function GEOMETRICVOICE uses from
 * Windows' winspool.drv:
 *
 *     [DllImport("winspool.drv", CharSet = CharSet.Auto, SetLastError = true)]
 *     public static extern bool SetDefaultPrinter(string Name);
 *
 * (src/Accesibility/Forms/InsPrinters.Designer.cs).  Under Mono the dllmap in
 * GEOMETRICVOICE.exe.config redirects "winspool.drv" to libwinspool.so built
 * from this file.
 *
 * Marshalling: on Linux Mono treats CharSet.Auto as Ansi, which it marshals
 * as a NUL-terminated UTF-8 char*.  The managed return type is bool, which
 * the default marshaller treats as a 4-byte Win32 BOOL, hence the int result.
 *
 * Behaviour: makes the named CUPS destination the default one through libcups
 * (cupsGetDests / cupsGetDest / cupsSetDests2), which is what `lpstat -d`
 * reports afterwards.  libcups 2.4 writes the choice to the calling user's
 * ~/.cups/lpoptions (root included: /root/.cups/lpoptions), which is what
 * cupsGetDests and `lpstat -d` read back; the LPDEST / PRINTER environment
 * variables still take precedence over it, as they do for every CUPS client.
 * Printer names are matched case-insensitively, as CUPS does; a name of the
 * form "queue/instance" selects a CUPS instance.
 *
 * Returns nonzero on success (errno 0), 0 for a NULL or empty name (EINVAL),
 * an unknown printer or CUPS not reachable (ENOENT), or a failure to save
 * (EIO); with SetLastError = true, Mono hands errno to
 * Marshal.GetLastWin32Error().
 *
 * Build: gcc -shared -fPIC -o libwinspool.so winspool.c -lcups
 */
#include <cups/cups.h>
#include <errno.h>
#include <stdlib.h>
#include <string.h>

__attribute__((visibility("default")))
int SetDefaultPrinter(const char *name)
{
    cups_dest_t *dests = NULL, *dest;
    char *queue, *instance;
    int num_dests, i, ok = 0;

    if (name == NULL || *name == '\0') {
        errno = EINVAL;
        return 0;
    }

    queue = strdup(name);
    if (queue == NULL) {
        errno = ENOMEM;
        return 0;
    }
    instance = strchr(queue, '/');
    if (instance != NULL)
        *instance++ = '\0';
    if (*queue == '\0' || (instance != NULL && *instance == '\0')) {
        free(queue);
        errno = EINVAL;
        return 0;
    }

    num_dests = cupsGetDests(&dests);
    dest = cupsGetDest(queue, instance, num_dests, dests);
    if (dest == NULL) {
        errno = ENOENT;
    } else {
        for (i = 0; i < num_dests; i++)
            dests[i].is_default = 0;
        dest->is_default = 1;
        if (cupsSetDests2(CUPS_HTTP_DEFAULT, num_dests, dests) == 0) {
            ok = 1;
            errno = 0;
        } else
            errno = EIO;
    }

    cupsFreeDests(num_dests, dests);
    free(queue);
    return ok;
}
