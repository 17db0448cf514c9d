/* Stand-in for the desktop's hand-off of URLs, preloaded into Mono (LD_PRELOAD) so that
 * Process.Start(url) reaches the default browser. Debian's Mono 6.8 first runs the URL itself
 * as a program and, when that fails, never runs the xdg-open it looks up. So the access and
 * stat checks on a path holding a URL are answered as for xdg-open, and the execve of that
 * path runs xdg-open with the URL as its one argument.
 * Build: gcc -shared -fPIC -o stubs/urlexec.so stubs/urlexec.c -ldl */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <string.h>
#include <sys/stat.h>
#include <unistd.h>

#define HANDLER "/usr/bin/xdg-open"

/* The URL in a path such as "/current/dir/http://host/page", or NULL when it holds none. */
static const char *url_in(const char *path)
{
    const char *url = path ? strstr(path, "://") : NULL;
    if (url == NULL)
        return NULL;
    while (url > path && url[-1] != '/')
        url--;
    return url;
}

int access(const char *path, int mode)
{
    int (*real)(const char *, int) = (int (*)(const char *, int)) dlsym(RTLD_NEXT, "access");
    return real(url_in(path) ? HANDLER : path, mode);
}

int stat(const char *path, struct stat *buf)
{
    int (*real)(const char *, struct stat *) =
        (int (*)(const char *, struct stat *)) dlsym(RTLD_NEXT, "stat");
    return real(url_in(path) ? HANDLER : path, buf);
}

int execve(const char *path, char *const argv[], char *const envp[])
{
    int (*real)(const char *, char *const[], char *const[]) =
        (int (*)(const char *, char *const[], char *const[])) dlsym(RTLD_NEXT, "execve");
    const char *url = url_in(path);
    if (url == NULL)
        return real(path, argv, envp);
    char *const args[] = { HANDLER, (char *) url, NULL };
    return real(HANDLER, args, envp);
}
