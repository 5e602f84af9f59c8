/* Stand-in for Windows' shell-execute under Mono 6.8 (loaded with LD_PRELOAD by ./start and ./test).
 * The parts open URLs and files with Process.Start(... UseShellExecute = true). Mono 6.8's runtime
 * (mono/metadata/w32process-unix.c, ShellExecuteEx) finds xdg-open but never runs it: `ret` stays
 * FALSE after its first try, so it returns "Cannot find the specified file" (URL) or "Access denied"
 * (file). This shim lets that first try pass for a URL or a readable file and turns its execve into
 * `xdg-open TARGET` (the first xdg-open on PATH). It acts only inside mono processes. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <string.h>
#include <stdlib.h>
#include <unistd.h>
#include <errno.h>
#include <sys/stat.h>

static int active = -1;
static int is_active(void) {
    if (active < 0) {
        char buf[4096]; ssize_t n = readlink("/proc/self/exe", buf, sizeof buf - 1);
        active = 0;
        if (n > 0) { buf[n] = 0; const char *b = strrchr(buf, '/'); b = b ? b + 1 : buf;
            active = strncmp(b, "mono", 4) == 0; }
    }
    return active;
}
/* "<dir>/https://host/x" -> "https://host/x" (NULL if not a URL-ish path) */
static const char *url_in(const char *p) {
    const char *s = p ? strstr(p, "://") : NULL;
    if (!s) return NULL;
    const char *b = s;
    while (b > p && b[-1] != '/') b--;
    if (b == s) return NULL;
    for (const char *c = b; c < s; c++)
        if (!((*c >= 'a' && *c <= 'z') || (*c >= 'A' && *c <= 'Z') || (*c >= '0' && *c <= '9') || *c == '+' || *c == '-' || *c == '.')) return NULL;
    return b;
}
static int (*r_access)(const char *, int);
static int (*r_stat)(const char *, struct stat *);
static int (*r_execve)(const char *, char *const[], char *const[]);
#define LOAD(f) if (!r_##f) r_##f = dlsym(RTLD_NEXT, #f)

static int regular_file(const char *p) { struct stat st; LOAD(stat); return r_stat(p, &st) == 0 && S_ISREG(st.st_mode); }

int access(const char *p, int mode) {
    LOAD(access);
    int r = r_access(p, mode);
    if (r != 0 && is_active()) {
        if (url_in(p)) return 0;
        if ((mode & X_OK) && regular_file(p) && r_access(p, R_OK) == 0) return 0;
    }
    return r;
}
int stat(const char *p, struct stat *st) {
    LOAD(stat);
    int r = r_stat(p, st);
    if (r != 0 && is_active() && url_in(p)) return r_stat("/bin/sh", st); /* pretend: a regular file */
    return r;
}
int execve(const char *path, char *const argv[], char *const envp[]) {
    LOAD(execve); LOAD(access);
    if (is_active()) {
        const char *target = url_in(path);
        if (!target && regular_file(path) && r_access(path, X_OK) != 0) target = path;
        if (target) {
            /* find xdg-open on PATH (so a stubs/bin/xdg-open wins) */
            const char *P = getenv("PATH"); char buf[4096];
            if (!P) P = "/usr/bin:/bin";
            while (*P) {
                const char *e = strchr(P, ':'); size_t n = e ? (size_t)(e - P) : strlen(P);
                if (n && n + 10 < sizeof buf) {
                    memcpy(buf, P, n); strcpy(buf + n, "/xdg-open");
                    if (r_access(buf, X_OK) == 0) {
                        char *nargv[] = { "xdg-open", (char *)target, NULL };
                        return r_execve(buf, nargv, envp);
                    }
                }
                if (!e) break; P = e + 1;
            }
            errno = ENOENT; return -1;
        }
    }
    return r_execve(path, argv, envp);
}
