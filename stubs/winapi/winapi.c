/*
 * libhotei21winapi.so - a stand-in for the Windows DLL entry points that Hotei21 P/Invokes and
 * that Mono on Linux does not have. Hotei21.exe.config maps them here with <dllmap>/<dllentry>.
 *
 *   shell32.dll   ShellExecute               starts the program/document for real (fork/exec through
 *                                            /bin/sh; a .exe runs under mono, a document through
 *                                            xdg-open); > 32 on success, <= 32 on failure.
 *                 SHGetSpecialFolderPath     names a real folder for a CSIDL, creating it on request.
 *   kernel32.dll  GetPrivateProfileStringA   reads a real INI file.
 *   user32.dll    Dde*                       DDEML client calls (XTYP_EXECUTE) over a Unix-domain
 *                                            socket named after service and topic, served by the
 *                                            PDF viewer stand-in (stubs/PdfViewer); with no server
 *                                            listening, "no conversation" (DMLERR_NO_CONV_ESTABLISHED).
 *
 * Strings: Mono marshals CharSet.Ansi/Auto strings and StringBuilders as UTF-8 on Linux, so every
 * char * here is UTF-8. Windows paths are accepted: '\' becomes '/', a leading "C:" is dropped and
 * a path that does not exist as written is looked up again ignoring case, one component at a time.
 */
#define _GNU_SOURCE
#include <ctype.h>
#include <dirent.h>
#include <dlfcn.h>
#include <errno.h>
#include <fcntl.h>
#include <iconv.h>
#include <limits.h>
#include <pthread.h>
#include <poll.h>
#include <pwd.h>
#include <signal.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <sys/resource.h>
#include <sys/socket.h>
#include <sys/stat.h>
#include <sys/syscall.h>
#include <sys/types.h>
#include <sys/un.h>
#include <sys/wait.h>
#include <unistd.h>

#define API __attribute__((visibility("default")))
#define ALIAS(f) __attribute__((visibility("default"), alias(#f)))

#define WIN_MAX_PATH 260
#define ERROR_FILE_NOT_FOUND 2
#define ERROR_PATH_NOT_FOUND 3
#define ERROR_BAD_FORMAT 11
#define SE_ERR_ACCESSDENIED 5
#define SE_ERR_OOM 8
#define SE_ERR_NOASSOC 31
#define SHELLEXECUTE_OK 42

/* ---------------------------------------------------------------------------------------------
 * Paths
 * ------------------------------------------------------------------------------------------- */

/* Windows spelling to Unix spelling: '\' -> '/', "X:/..." -> "/...". */
static void unix_path(const char *in, char *out, size_t size)
{
    size_t n = 0;
    if (isalpha((unsigned char)in[0]) && in[1] == ':' && (in[2] == '\\' || in[2] == '/'))
        in += 2;
    for (; *in && n + 1 < size; in++)
        out[n++] = *in == '\\' ? '/' : *in;
    out[n] = '\0';
}

/* Looks a path up as written, then again ignoring the case of each component (as Windows
 * would). Writes the path that exists, or the path as written when none does. */
static int resolve_path(const char *in, char *out, size_t size)
{
    char path[PATH_MAX], built[PATH_MAX];
    struct stat st;
    unix_path(in, path, sizeof path);
    snprintf(out, size, "%s", path);
    if (stat(path, &st) == 0)
        return 1;
    size_t blen = 0;
    built[0] = '\0';
    if (path[0] == '/') {
        built[0] = '/';
        built[1] = '\0';
        blen = 1;
    }
    for (char *save = NULL, *part = strtok_r(path, "/", &save); part; part = strtok_r(NULL, "/", &save)) {
        const char *dirname = blen ? built : ".";
        char found[NAME_MAX + 1];
        snprintf(found, sizeof found, "%s", part);
        DIR *d = opendir(dirname);
        if (!d)
            return 0;
        for (struct dirent *e; (e = readdir(d)) != NULL;)
            if (strcasecmp(e->d_name, part) == 0) {
                snprintf(found, sizeof found, "%s", e->d_name);
                if (strcmp(e->d_name, part) == 0)
                    break;
            }
        closedir(d);
        int w = snprintf(built + blen, sizeof built - blen, "%s%s",
                         blen && built[blen - 1] != '/' ? "/" : "", found);
        if (w < 0 || (size_t)w >= sizeof built - blen)
            return 0;
        blen += (size_t)w;
    }
    if (stat(built, &st) != 0)
        return 0;
    snprintf(out, size, "%s", built);
    return 1;
}

static const char *home_dir(void)
{
    const char *h = getenv("HOME");
    if (h && *h)
        return h;
    struct passwd *pw = getpwuid(getuid());
    return pw && pw->pw_dir ? pw->pw_dir : "/tmp";
}

/* mkdir -p */
static int make_dirs(const char *path)
{
    char p[PATH_MAX];
    struct stat st;
    snprintf(p, sizeof p, "%s", path);
    for (char *s = p + 1; *s; s++)
        if (*s == '/') {
            *s = '\0';
            if (mkdir(p, 0777) != 0 && errno != EEXIST)
                return 0;
            *s = '/';
        }
    if (mkdir(p, 0777) != 0 && errno != EEXIST)
        return 0;
    return stat(p, &st) == 0 && S_ISDIR(st.st_mode);
}

/* ---------------------------------------------------------------------------------------------
 * SHGetSpecialFolderPath (shell32)
 * ------------------------------------------------------------------------------------------- */

/* The folder for a CSIDL: the places Mono gives the matching Environment.SpecialFolder, with
 * the documents folders under $HOME/Documents. */
static int special_folder(int csidl, char *out, size_t size)
{
    const char *home = home_dir(), *env;
    switch (csidl) {
    case 0x2e: /* CSIDL_COMMON_DOCUMENTS */
        if ((env = getenv("HOTEI21_COMMON_DOCUMENTS")) != NULL && *env)
            return snprintf(out, size, "%s", env) < (int)size;
        /* fall through */
    case 0x05: /* CSIDL_PERSONAL (My Documents) */
        return snprintf(out, size, "%s/Documents", home) < (int)size;
    case 0x00: /* CSIDL_DESKTOP */
    case 0x10: /* CSIDL_DESKTOPDIRECTORY */
    case 0x19: /* CSIDL_COMMON_DESKTOPDIRECTORY */
        return snprintf(out, size, "%s/Desktop", home) < (int)size;
    case 0x0d: return snprintf(out, size, "%s/Music", home) < (int)size;     /* CSIDL_MYMUSIC */
    case 0x0e: return snprintf(out, size, "%s/Videos", home) < (int)size;    /* CSIDL_MYVIDEO */
    case 0x27: return snprintf(out, size, "%s/Pictures", home) < (int)size;  /* CSIDL_MYPICTURES */
    case 0x15: return snprintf(out, size, "%s/Templates", home) < (int)size; /* CSIDL_TEMPLATES */
    case 0x28: return snprintf(out, size, "%s", home) < (int)size;           /* CSIDL_PROFILE */
    case 0x1a: /* CSIDL_APPDATA */
        if ((env = getenv("XDG_CONFIG_HOME")) != NULL && *env)
            return snprintf(out, size, "%s", env) < (int)size;
        return snprintf(out, size, "%s/.config", home) < (int)size;
    case 0x1c: /* CSIDL_LOCAL_APPDATA */
        if ((env = getenv("XDG_DATA_HOME")) != NULL && *env)
            return snprintf(out, size, "%s", env) < (int)size;
        return snprintf(out, size, "%s/.local/share", home) < (int)size;
    case 0x23: /* CSIDL_COMMON_APPDATA */
        return snprintf(out, size, "/usr/share") < (int)size;
    default:
        return 0;
    }
}

/* BOOL SHGetSpecialFolderPath(HWND, LPTSTR pszPath, int csidl, BOOL fCreate). pszPath holds
 * MAX_PATH (260) bytes. The path is written whenever the CSIDL is known and fits; the result is
 * TRUE when the folder exists (or was created), FALSE otherwise. */
API int SHGetSpecialFolderPath(void *hwnd, char *path, int csidl, int create)
{
    char folder[PATH_MAX];
    (void)hwnd;
    if (!path)
        return 0;
    path[0] = '\0';
    if (csidl & 0x8000) /* CSIDL_FLAG_CREATE */
        create = 1;
    if (!special_folder(csidl & 0xff, folder, sizeof folder) || strlen(folder) >= WIN_MAX_PATH)
        return 0;
    memcpy(path, folder, strlen(folder) + 1);
    struct stat st;
    if (stat(folder, &st) == 0 && S_ISDIR(st.st_mode))
        return 1;
    return create ? make_dirs(folder) : 0;
}
int SHGetSpecialFolderPathA(void *, char *, int, int) ALIAS(SHGetSpecialFolderPath);

/* ---------------------------------------------------------------------------------------------
 * GetPrivateProfileStringA (kernel32)
 * ------------------------------------------------------------------------------------------- */

static int valid_utf8(const unsigned char *s, size_t n)
{
    for (size_t i = 0; i < n;) {
        unsigned char c = s[i];
        size_t len = c < 0x80 ? 1 : (c & 0xe0) == 0xc0 ? 2 : (c & 0xf0) == 0xe0 ? 3 : (c & 0xf8) == 0xf0 ? 4 : 0;
        if (!len || (len == 2 && c < 0xc2) || i + len > n)
            return 0;
        for (size_t k = 1; k < len; k++)
            if ((s[i + k] & 0xc0) != 0x80)
                return 0;
        i += len;
    }
    return 1;
}

static char *convert(const char *from, const char *in, size_t n)
{
    iconv_t cd = iconv_open("UTF-8", from);
    if (cd == (iconv_t)-1)
        return NULL;
    size_t cap = n * 3 + 4, left = cap - 1;
    char *out = malloc(cap), *op = out, *ip = (char *)in;
    size_t inleft = n;
    if (out && iconv(cd, &ip, &inleft, &op, &left) == (size_t)-1) {
        free(out);
        out = NULL;
    }
    iconv_close(cd);
    if (out)
        *op = '\0';
    return out;
}

/* The INI file as UTF-8 text: UTF-8 (BOM or not) as is, UTF-16LE with a BOM (Windows' Unicode
 * INI files) and otherwise Shift_JIS (CP932, the ANSI code page the Japanese program wrote). */
static char *load_ini(const char *file)
{
    char path[PATH_MAX];
    resolve_path(file, path, sizeof path);
    FILE *f = fopen(path, "rb");
    if (!f)
        return NULL;
    size_t cap = 4096, n = 0;
    char *buf = malloc(cap + 1);
    for (size_t r; buf && (r = fread(buf + n, 1, cap - n, f)) > 0;) {
        n += r;
        if (n == cap) {
            char *nb = realloc(buf, (cap *= 2) + 1);
            if (!nb)
                free(buf);
            buf = nb;
        }
    }
    fclose(f);
    if (!buf)
        return NULL;
    buf[n] = '\0';
    char *text = NULL;
    if (n >= 3 && memcmp(buf, "\xef\xbb\xbf", 3) == 0)
        text = strdup(buf + 3);
    else if (n >= 2 && memcmp(buf, "\xff\xfe", 2) == 0)
        text = convert("UTF-16LE", buf + 2, n - 2);
    else if (valid_utf8((unsigned char *)buf, n))
        return buf;
    else
        text = convert("CP932", buf, n);
    if (!text) /* no converter: hand the bytes over as they are */
        return buf;
    free(buf);
    return text;
}

static char *trim(char *s)
{
    while (*s == ' ' || *s == '\t')
        s++;
    size_t n = strlen(s);
    while (n && (s[n - 1] == ' ' || s[n - 1] == '\t'))
        s[--n] = '\0';
    return s;
}

/* Copies up to size-1 bytes without splitting a UTF-8 character; returns the bytes copied. */
static size_t copy_str(char *dst, size_t size, const char *src)
{
    size_t n = strlen(src);
    if (n > size - 1) {
        n = size - 1;
        while (n && ((unsigned char)src[n] & 0xc0) == 0x80)
            n--;
    }
    memcpy(dst, src, n);
    dst[n] = '\0';
    return n;
}

/* Appends one name to a double-NUL list; returns 0 once the buffer is full (list truncated). */
static int list_add(char *buf, size_t size, size_t *pos, const char *name)
{
    size_t need = strlen(name) + 1;
    if (*pos + need + 1 > size) {
        if (*pos + 2 < size)
            *pos += copy_str(buf + *pos, size - 1 - *pos, name);
        buf[size - 2] = buf[size - 1] = '\0';
        *pos = size - 2;
        return 0;
    }
    memcpy(buf + *pos, name, need);
    *pos += need;
    buf[*pos] = '\0';
    return 1;
}

/* DWORD GetPrivateProfileStringA(LPCSTR app, LPCSTR key, LPCSTR def, LPSTR ret, DWORD size,
 * LPCSTR file). Sections and keys match without regard to case; keys and values are trimmed of
 * blanks and a value's surrounding quotes are removed, as Windows does. app == NULL lists the
 * section names, key == NULL the keys of the section (each NUL-terminated, the list ended by a
 * second NUL). Returns the number of chars copied, not counting the final NUL; a truncated value
 * gives size-1, a truncated list size-2. */
API int GetPrivateProfileStringA(const char *app, const char *key, const char *def, char *ret,
                                 int size, const char *file)
{
    if (!ret || size <= 0)
        return 0;
    ret[0] = '\0';
    if (size == 1)
        return 0;
    ret[1] = '\0';
    char *text = file ? load_ini(file) : NULL;
    const char *value = NULL;
    size_t pos = 0;
    int in_section = 0, listing = !app || !key, full = 0;
    for (char *save = NULL, *line = text ? strtok_r(text, "\r\n", &save) : NULL;
         line && !value && !full; line = strtok_r(NULL, "\r\n", &save)) {
        line = trim(line);
        if (*line == '\0' || *line == ';')
            continue;
        if (*line == '[') {
            char *end = strchr(line, ']');
            if (end)
                *end = '\0';
            char *name = trim(line + 1);
            in_section = app && strcasecmp(name, app) == 0;
            if (!app)
                full = !list_add(ret, (size_t)size, &pos, name);
            continue;
        }
        if (!in_section)
            continue;
        char *eq = strchr(line, '='), *val = (char *)"";
        if (eq) {
            *eq = '\0';
            val = trim(eq + 1);
        }
        char *name = trim(line);
        if (!key) {
            full = !list_add(ret, (size_t)size, &pos, name);
        } else if (strcasecmp(name, key) == 0) {
            size_t n = strlen(val);
            if (n >= 2 && (val[0] == '"' || val[0] == '\'') && val[n - 1] == val[0]) {
                val[n - 1] = '\0';
                val++;
            }
            value = val;
        }
    }
    int result;
    if (listing) {
        result = (int)pos;
    } else if (value) {
        result = (int)copy_str(ret, (size_t)size, value);
    } else {
        /* not found: the default, without its trailing blanks */
        char *d = strdup(def ? def : "");
        size_t n = d ? strlen(d) : 0;
        while (n && (d[n - 1] == ' ' || d[n - 1] == '\t'))
            d[--n] = '\0';
        result = d ? (int)copy_str(ret, (size_t)size, d) : 0;
        free(d);
    }
    free(text);
    return result;
}

/* ---------------------------------------------------------------------------------------------
 * ShellExecute (shell32)
 * ------------------------------------------------------------------------------------------- */

static int is_file(const char *p)
{
    struct stat st;
    return stat(p, &st) == 0 && S_ISREG(st.st_mode);
}

static int ends_with_ci(const char *s, const char *suffix)
{
    size_t n = strlen(s), m = strlen(suffix);
    return n >= m && strcasecmp(s + n - m, suffix) == 0;
}

/* Finds a program on $PATH. */
static int find_on_path(const char *name, char *out, size_t size)
{
    const char *path = getenv("PATH");
    char dir[PATH_MAX];
    if (!path || !*path)
        path = "/usr/local/bin:/usr/bin:/bin";
    for (const char *p = path; *p;) {
        size_t n = strcspn(p, ":");
        snprintf(dir, sizeof dir, "%.*s", (int)n, p);
        int w = snprintf(out, size, "%s/%s", n ? dir : ".", name);
        if (w > 0 && (size_t)w < size && is_file(out) && access(out, X_OK) == 0)
            return 1;
        p += n + (p[n] == ':');
    }
    return 0;
}

/* The running program's folder: the first *.exe argument of mono's command line, looked up in
 * /proc/self/maps (Mono maps the assembly) since a relative one may predate a chdir. */
static int main_exe_dir(char *out, size_t size)
{
    char buf[8192], line[PATH_MAX + 128];
    int fd = open("/proc/self/cmdline", O_RDONLY | O_CLOEXEC);
    if (fd < 0)
        return 0;
    ssize_t n = read(fd, buf, sizeof buf - 1);
    close(fd);
    if (n <= 0)
        return 0;
    buf[n] = '\0';
    char *exe = NULL;
    for (char *a = buf + strlen(buf) + 1; a < buf + n && !exe; a += strlen(a) + 1)
        if (a[0] != '-' && ends_with_ci(a, ".exe"))
            exe = a;
    if (!exe)
        return 0;
    if (exe[0] != '/') {
        FILE *maps = fopen("/proc/self/maps", "re");
        const char *rel = strncmp(exe, "./", 2) == 0 ? exe + 2 : exe;
        size_t rlen = strlen(rel);
        while (maps && fgets(line, sizeof line, maps)) {
            char *path = strchr(line, '/');
            size_t plen = path ? strcspn(path, "\n") : 0;
            if (plen > rlen && path[plen - rlen - 1] == '/' && strncmp(path + plen - rlen, rel, rlen) == 0) {
                path[plen] = '\0';
                exe = path;
                break;
            }
        }
        if (maps)
            fclose(maps);
        if (exe[0] != '/')
            return 0;
    }
    snprintf(out, size, "%.*s", (int)(strrchr(exe, '/') - exe), exe);
    return 1;
}

/* This library's folder: the build puts it beside Hotei21.exe. */
static const char library_anchor;

static int library_dir(char *out, size_t size)
{
    Dl_info info;
    if (!dladdr(&library_anchor, &info) || !info.dli_fname || !strchr(info.dli_fname, '/'))
        return 0;
    snprintf(out, size, "%s", info.dli_fname);
    *strrchr(out, '/') = '\0';
    return 1;
}

/* Where Windows would find a relative name: the given directory, the current directory, the
 * program's own folder, then PATH (for bare names). */
static int find_target(const char *file, const char *dir, char *out, size_t size)
{
    char name[PATH_MAX], base[PATH_MAX], cand[PATH_MAX];
    unix_path(file, name, sizeof name);
    if (name[0] == '/')
        return resolve_path(name, out, size);
    for (int i = 0; i < 4; i++) {
        int have = 0;
        if (i == 0 && dir && *dir)
            have = resolve_path(dir, base, sizeof base);
        else if (i == 1)
            have = getcwd(base, sizeof base) != NULL;
        else if (i == 2)
            have = main_exe_dir(base, sizeof base);
        else if (i == 3)
            have = library_dir(base, sizeof base);
        if (!have)
            continue;
        int w = snprintf(cand, sizeof cand, "%s/%s", base, name);
        if (w > 0 && (size_t)w < sizeof cand && resolve_path(cand, out, size))
            return 1;
    }
    return !strchr(name, '/') && find_on_path(name, out, size);
}

/* Splits a Windows command line the way the C runtime does (quotes, backslashes before quotes,
 * "" inside quotes). The words are written, NUL-separated, into buf; returns how many. */
static int split_args(const char *s, char *buf, char **argv, int max)
{
    int argc = 0;
    while (s && *s && argc < max) {
        while (*s == ' ' || *s == '\t')
            s++;
        if (!*s)
            break;
        argv[argc++] = buf;
        int quoted = 0;
        while (*s && (quoted || (*s != ' ' && *s != '\t'))) {
            size_t bs = 0;
            while (*s == '\\') {
                bs++;
                s++;
            }
            if (*s == '"') {
                for (size_t k = 0; k < bs / 2; k++)
                    *buf++ = '\\';
                if (bs % 2) {
                    *buf++ = '"';
                } else if (quoted && s[1] == '"') {
                    *buf++ = '"';
                    s++;
                } else {
                    quoted = !quoted;
                }
                s++;
            } else {
                for (size_t k = 0; k < bs; k++)
                    *buf++ = '\\';
                if (*s && (quoted || (*s != ' ' && *s != '\t')))
                    *buf++ = *s++;
            }
        }
        *buf++ = '\0';
    }
    return argc;
}

static int close_span(unsigned first, unsigned last)
{
#ifdef SYS_close_range
    return (int)syscall(SYS_close_range, first, last, 0);
#else
    (void)first;
    (void)last;
    return -1;
#endif
}

/* Starts argv detached (double fork, own session, stdin from /dev/null, no inherited
 * descriptors) through /bin/sh, in dir when given. Returns 0, or the errno of a failed start. */
static int spawn(char *const argv[], const char *dir)
{
    int pipefd[2];
    struct rlimit rl;
    int maxfd = getrlimit(RLIMIT_NOFILE, &rl) == 0 && rl.rlim_cur != RLIM_INFINITY && rl.rlim_cur < 65536
                    ? (int)rl.rlim_cur : 65536;
    if (pipe2(pipefd, O_CLOEXEC) != 0)
        return errno;
    pid_t child = fork();
    if (child < 0) {
        int e = errno;
        close(pipefd[0]);
        close(pipefd[1]);
        return e;
    }
    if (child == 0) {
        /* only async-signal-safe calls from here on */
        if (fork() != 0)
            _exit(0);
        int err;
        sigset_t none;
        struct sigaction dfl;
        memset(&dfl, 0, sizeof dfl);
        dfl.sa_handler = SIG_DFL;
        for (int sig = 1; sig < NSIG; sig++)
            sigaction(sig, &dfl, NULL);
        sigemptyset(&none);
        sigprocmask(SIG_SETMASK, &none, NULL);
        setsid();
        int devnull = open("/dev/null", O_RDONLY);
        if (devnull >= 0 && devnull != 0) {
            dup2(devnull, 0);
            close(devnull);
        }
        /* every descriptor above 2 goes, except the error pipe (closed by the exec itself) */
        unsigned keep = (unsigned)pipefd[1];
        if ((keep > 3 && close_span(3, keep - 1)) || close_span(keep + 1, ~0U))
            for (int fd = 3; fd < maxfd; fd++)
                if (fd != pipefd[1])
                    close(fd);
        if (dir && chdir(dir) != 0) {
            err = errno;
        } else {
            execv("/bin/sh", argv);
            err = errno;
        }
        if (write(pipefd[1], &err, sizeof err) < 0)
            _exit(127);
        _exit(127);
    }
    close(pipefd[1]);
    while (waitpid(child, NULL, 0) < 0 && errno == EINTR)
        ;
    int err = 0;
    ssize_t r;
    while ((r = read(pipefd[0], &err, sizeof err)) < 0 && errno == EINTR)
        ;
    close(pipefd[0]);
    return r == (ssize_t)sizeof err ? err : 0;
}

/* HINSTANCE ShellExecute(HWND, LPCSTR verb, LPCSTR file, LPCSTR params, LPCSTR dir, INT show).
 * verb NULL/"open"/"explore"/"edit"/"runas" opens: a *.exe runs under mono with params, another
 * executable file runs directly with params, a document, folder or URL goes to xdg-open;
 * "print" prints a document with lp. Returns 42 when started, else a Windows error code (<= 32):
 * 2 file not found, 3 directory not found, 5 access denied, 31 nothing to open it with. */
API void *ShellExecute(void *hwnd, const char *verb, const char *file, const char *params,
                       const char *dir, int show)
{
    char target[PATH_MAX], runner[PATH_MAX], workdir[PATH_MAX];
    int print = 0;
    (void)hwnd;
    (void)show;
    if (!file || !*file)
        return (void *)(intptr_t)ERROR_FILE_NOT_FOUND;
    if (verb && *verb && strcasecmp(verb, "print") == 0)
        print = 1;
    else if (verb && *verb && strcasecmp(verb, "open") && strcasecmp(verb, "explore") &&
             strcasecmp(verb, "edit") && strcasecmp(verb, "runas"))
        return (void *)(intptr_t)SE_ERR_NOASSOC;
    if (dir && *dir && !resolve_path(dir, workdir, sizeof workdir))
        return (void *)(intptr_t)ERROR_PATH_NOT_FOUND;

    int is_url = strstr(file, "://") != NULL || strncasecmp(file, "mailto:", 7) == 0;
    if (is_url) {
        snprintf(target, sizeof target, "%s", file);
    } else if (!find_target(file, dir, target, sizeof target)) {
        char withexe[PATH_MAX];
        snprintf(withexe, sizeof withexe, "%s.exe", file);
        if (strchr(file, '.') || !find_target(withexe, dir, target, sizeof target))
            return (void *)(intptr_t)ERROR_FILE_NOT_FOUND;
    }

    /* argv for: sh -c 'exec "$0" "$@"' runner [target] args... */
    size_t plen = params ? strlen(params) : 0;
    char *words = malloc(plen + 2), *args[256];
    if (!words)
        return (void *)(intptr_t)SE_ERR_OOM;
    char *argv[256 + 8];
    int argc = 0, nargs = 0;
    argv[argc++] = (char *)"sh";
    argv[argc++] = (char *)"-c";
    argv[argc++] = (char *)"exec \"$0\" \"$@\"";

    struct stat st;
    int is_exe = !is_url && is_file(target) && ends_with_ci(target, ".exe");
    int is_prog = !is_url && !is_exe && is_file(target) && access(target, X_OK) == 0;
    int result = SHELLEXECUTE_OK;
    if (!is_url && stat(target, &st) != 0) {
        result = ERROR_FILE_NOT_FOUND;
    } else if (print) {
        if (is_exe || is_prog || !is_file(target) || !find_on_path("lp", runner, sizeof runner))
            result = SE_ERR_NOASSOC;
        else {
            argv[argc++] = runner;
            argv[argc++] = target;
        }
    } else if (is_exe || is_prog) {
        /* the mono running this program, else mono from PATH */
        ssize_t n = readlink("/proc/self/exe", runner, sizeof runner - 1);
        runner[n > 0 ? n : 0] = '\0';
        const char *base = strrchr(runner, '/');
        if (is_exe && !(base && strncmp(base + 1, "mono", 4) == 0) && !find_on_path("mono", runner, sizeof runner))
            result = SE_ERR_NOASSOC;
        else if (is_prog)
            argv[argc++] = target;
        else {
            argv[argc++] = runner;
            argv[argc++] = target;
        }
        nargs = split_args(params, words, args, 256);
        for (int i = 0; i < nargs; i++)
            argv[argc++] = args[i];
    } else if (!find_on_path("xdg-open", runner, sizeof runner)) {
        result = SE_ERR_NOASSOC;
    } else {
        argv[argc++] = runner;
        argv[argc++] = target;
    }
    argv[argc] = NULL;

    if (result == SHELLEXECUTE_OK) {
        int err = spawn(argv, dir && *dir ? workdir : NULL);
        if (err)
            result = err == ENOENT ? ERROR_FILE_NOT_FOUND
                   : err == ENOTDIR ? ERROR_PATH_NOT_FOUND
                   : err == EACCES || err == EPERM ? SE_ERR_ACCESSDENIED
                   : err == ENOMEM || err == EAGAIN ? SE_ERR_OOM : ERROR_BAD_FORMAT;
    }
    free(words);
    return (void *)(intptr_t)result;
}
void *ShellExecuteA(void *, const char *, const char *, const char *, const char *, int) ALIAS(ShellExecute);

/* ---------------------------------------------------------------------------------------------
 * DDEML client (user32) over a Unix-domain socket. A DDE server (the PDF viewer stand-in,
 * stubs/PdfViewer) listens on /tmp/hotei21-dde-<uid>/<service>.<topic>, the names lowercased
 * (DDE names match without case). Each XTYP_EXECUTE sends a 4-byte little-endian length and the
 * command's bytes; the server answers one byte: 1 ack (done), 0 nack (not done).
 * ------------------------------------------------------------------------------------------- */

#define DMLERR_NO_ERROR 0
#define DMLERR_EXECACKTIMEOUT 0x4005
#define DMLERR_INVALIDPARAMETER 0x4006
#define DMLERR_MEMORY_ERROR 0x4008
#define DMLERR_NOTPROCESSED 0x4009
#define DMLERR_NO_CONV_ESTABLISHED 0x400a
#define DMLERR_SERVER_DIED 0x400e
#define XTYP_EXECUTE 0x4050
#define DDE_FACK 0x8000
#define MAX_INSTANCES 64
#define MAX_STRINGS 256
#define MAX_CONVS 64
/* Process.WaitForInputIdle returns at once under Mono, so DdeConnect stands in for it: it waits
 * this long for a server that is still starting (the viewer just launched) to listen. */
#define CONNECT_WAIT_MS 5000

static pthread_mutex_t dde_lock = PTHREAD_MUTEX_INITIALIZER;
static struct { int id, error; } dde_inst[MAX_INSTANCES];
static struct { intptr_t hsz; int inst; char *text; } dde_str[MAX_STRINGS];
static struct { int inst, fd, pending; } dde_conv[MAX_CONVS]; /* handle = slot + 1 */
static int dde_next_id = 0x100;
static intptr_t dde_next_hsz = 0x1000;

static int dde_slot(int id)
{
    for (int i = 0; id && i < MAX_INSTANCES; i++)
        if (dde_inst[i].id == id)
            return i;
    return -1;
}

static void dde_set_error_all(int error)
{
    pthread_mutex_lock(&dde_lock);
    for (int i = 0; i < MAX_INSTANCES; i++)
        if (dde_inst[i].id)
            dde_inst[i].error = error;
    pthread_mutex_unlock(&dde_lock);
}

static void dde_set_error(int idInst, int error)
{
    pthread_mutex_lock(&dde_lock);
    int slot = dde_slot(idInst);
    if (slot >= 0)
        dde_inst[slot].error = error;
    pthread_mutex_unlock(&dde_lock);
}

/* The text of a string handle of the instance (caller holds dde_lock), or NULL. */
static const char *dde_text(int idInst, void *hsz)
{
    for (int i = 0; hsz && i < MAX_STRINGS; i++)
        if (dde_str[i].hsz == (intptr_t)hsz && dde_str[i].inst == idInst)
            return dde_str[i].text;
    return NULL;
}

/* The conversation slot of a handle, or -1. */
static int dde_conv_slot(void *hConv)
{
    intptr_t n = (intptr_t)hConv - 1;
    return n >= 0 && n < MAX_CONVS && dde_conv[n].inst ? (int)n : -1;
}

/* UINT DdeInitialize(LPDWORD pidInst, PFNCALLBACK, DWORD afCmd, DWORD ulRes): a new instance
 * id (non-zero) in *pidInst; the callback is never called. */
API int DdeInitialize(int *pidInst, void *callback, int afCmd, int ulRes)
{
    int result = DMLERR_NO_ERROR;
    (void)callback;
    (void)afCmd;
    if (!pidInst || ulRes)
        return DMLERR_INVALIDPARAMETER;
    pthread_mutex_lock(&dde_lock);
    if (*pidInst) { /* re-initialising an existing instance */
        if (dde_slot(*pidInst) < 0)
            result = DMLERR_INVALIDPARAMETER;
    } else {
        int slot = -1;
        for (int i = 0; i < MAX_INSTANCES && slot < 0; i++)
            if (!dde_inst[i].id)
                slot = i;
        if (slot < 0) {
            result = DMLERR_MEMORY_ERROR;
        } else {
            dde_inst[slot].id = *pidInst = dde_next_id++;
            dde_inst[slot].error = DMLERR_NO_ERROR;
        }
    }
    pthread_mutex_unlock(&dde_lock);
    return result;
}
int DdeInitializeA(int *, void *, int, int) ALIAS(DdeInitialize);

/* Ends the instance: its conversations are closed and its string handles freed. */
API int DdeUninitialize(int idInst)
{
    pthread_mutex_lock(&dde_lock);
    int slot = dde_slot(idInst);
    if (slot >= 0) {
        dde_inst[slot].id = 0;
        for (int i = 0; i < MAX_CONVS; i++)
            if (dde_conv[i].inst == idInst) {
                close(dde_conv[i].fd);
                dde_conv[i].inst = 0;
            }
        for (int i = 0; i < MAX_STRINGS; i++)
            if (dde_str[i].hsz && dde_str[i].inst == idInst) {
                free(dde_str[i].text);
                dde_str[i].hsz = 0;
            }
    }
    pthread_mutex_unlock(&dde_lock);
    return slot >= 0;
}

/* UINT DdeGetLastError(DWORD idInst): the instance's last error, which it then clears. */
API int DdeGetLastError(int idInst)
{
    pthread_mutex_lock(&dde_lock);
    int slot = dde_slot(idInst), error = DMLERR_INVALIDPARAMETER;
    if (slot >= 0) {
        error = dde_inst[slot].error;
        dde_inst[slot].error = DMLERR_NO_ERROR;
    }
    pthread_mutex_unlock(&dde_lock);
    return error;
}

/* HSZ DdeCreateStringHandle(DWORD idInst, LPCSTR psz, int iCodePage): a non-zero handle that
 * keeps the text (DdeConnect names the server's socket with it). */
API void *DdeCreateStringHandle(int idInst, const char *psz, int iCodePage)
{
    (void)iCodePage;
    pthread_mutex_lock(&dde_lock);
    int slot = dde_slot(idInst), free_slot = -1;
    intptr_t hsz = 0;
    for (int i = 0; i < MAX_STRINGS && free_slot < 0; i++)
        if (!dde_str[i].hsz)
            free_slot = i;
    char *text = slot >= 0 && psz && free_slot >= 0 ? strdup(psz) : NULL;
    if (text) {
        hsz = dde_next_hsz++;
        dde_str[free_slot].hsz = hsz;
        dde_str[free_slot].inst = idInst;
        dde_str[free_slot].text = text;
    } else if (slot >= 0) {
        dde_inst[slot].error = psz ? DMLERR_MEMORY_ERROR : DMLERR_INVALIDPARAMETER;
    }
    pthread_mutex_unlock(&dde_lock);
    return (void *)hsz;
}
void *DdeCreateStringHandleA(int, const char *, int) ALIAS(DdeCreateStringHandle);

API int DdeFreeStringHandle(int idInst, void *hsz)
{
    int ok = 0;
    pthread_mutex_lock(&dde_lock);
    for (int i = 0; dde_slot(idInst) >= 0 && hsz && i < MAX_STRINGS && !ok; i++)
        if (dde_str[i].hsz == (intptr_t)hsz && dde_str[i].inst == idInst) {
            free(dde_str[i].text);
            dde_str[i].hsz = 0;
            ok = 1;
        }
    pthread_mutex_unlock(&dde_lock);
    return ok;
}

/* The server's socket address for service and topic; 0 when the name is too long. */
static int dde_address(const char *service, const char *topic, struct sockaddr_un *addr)
{
    memset(addr, 0, sizeof *addr);
    addr->sun_family = AF_UNIX;
    int n = snprintf(addr->sun_path, sizeof addr->sun_path, "/tmp/hotei21-dde-%u/%s.%s",
                     (unsigned)getuid(), service, topic);
    if (n < 0 || (size_t)n >= sizeof addr->sun_path)
        return 0;
    for (char *p = strrchr(addr->sun_path, '/') + 1; *p; p++)
        *p = *p == '/' ? '_' : (char)tolower((unsigned char)*p);
    return 1;
}

/* HCONV DdeConnect(DWORD idInst, HSZ service, HSZ topic, PCONVCONTEXT): connects to the server's
 * socket, waiting up to CONNECT_WAIT_MS for it to appear; NULL with DMLERR_NO_CONV_ESTABLISHED
 * when no server answers. */
API void *DdeConnect(int idInst, void *hszService, void *hszTopic, void *pCC)
{
    struct sockaddr_un addr;
    (void)pCC;
    pthread_mutex_lock(&dde_lock);
    const char *service = dde_text(idInst, hszService), *topic = dde_text(idInst, hszTopic);
    int named = dde_slot(idInst) >= 0 && service && topic && dde_address(service, topic, &addr);
    pthread_mutex_unlock(&dde_lock);
    if (!named) {
        dde_set_error(idInst, DMLERR_INVALIDPARAMETER);
        return NULL;
    }
    int fd = -1;
    for (int waited = 0; fd < 0; waited += 100) {
        fd = socket(AF_UNIX, SOCK_STREAM | SOCK_CLOEXEC, 0);
        if (fd >= 0 && connect(fd, (struct sockaddr *)&addr, sizeof addr) != 0) {
            int e = errno;
            close(fd);
            fd = -1;
            if ((e != ENOENT && e != ECONNREFUSED) || waited >= CONNECT_WAIT_MS)
                break;
            usleep(100 * 1000);
        } else if (fd < 0) {
            break;
        }
    }
    if (fd < 0) {
        dde_set_error(idInst, DMLERR_NO_CONV_ESTABLISHED);
        return NULL;
    }
    intptr_t hconv = 0;
    pthread_mutex_lock(&dde_lock);
    for (int i = 0; i < MAX_CONVS && !hconv; i++)
        if (!dde_conv[i].inst) {
            dde_conv[i].inst = idInst;
            dde_conv[i].fd = fd;
            dde_conv[i].pending = 0;
            hconv = i + 1;
        }
    pthread_mutex_unlock(&dde_lock);
    if (!hconv) {
        close(fd);
        dde_set_error(idInst, DMLERR_MEMORY_ERROR);
    }
    return (void *)hconv;
}

/* BOOL DdeDisconnect(HCONV): closes the conversation's socket. */
API int DdeDisconnect(void *hConv)
{
    pthread_mutex_lock(&dde_lock);
    int slot = dde_conv_slot(hConv);
    if (slot >= 0) {
        close(dde_conv[slot].fd);
        dde_conv[slot].inst = 0;
    }
    pthread_mutex_unlock(&dde_lock);
    if (slot < 0)
        dde_set_error_all(DMLERR_NO_CONV_ESTABLISHED);
    return slot >= 0;
}

/* Reads one answer byte within timeout_ms: 1 read, 0 timed out, -1 connection lost. */
static int dde_read_answer(int fd, int timeout_ms, unsigned char *answer)
{
    struct pollfd p = { fd, POLLIN, 0 };
    int r;
    while ((r = poll(&p, 1, timeout_ms)) < 0 && errno == EINTR)
        ;
    if (r == 0)
        return 0;
    ssize_t n;
    while ((n = read(fd, answer, 1)) < 0 && errno == EINTR)
        ;
    return n == 1 ? 1 : -1;
}

/* HDDEDATA DdeClientTransaction(LPBYTE pData, DWORD cbData, HCONV, HSZ hszItem, UINT wFmt,
 * UINT wType, DWORD dwTimeout, LPDWORD pdwResult): XTYP_EXECUTE sends pData to the server and
 * waits dwTimeout ms for its answer. Ack: *pdwResult = DDE_FACK, non-NULL result. Nack:
 * DMLERR_NOTPROCESSED; no answer in time: DMLERR_EXECACKTIMEOUT (the late answer is skipped by
 * the next transaction); connection lost: DMLERR_SERVER_DIED. Other transaction types are not
 * served (DMLERR_NOTPROCESSED). */
API void *DdeClientTransaction(void *pData, int cbData, void *hConv, void *hszItem, int wFmt,
                               int wType, int dwTimeout, int *pdwResult)
{
    (void)hszItem;
    (void)wFmt;
    if (pdwResult)
        *pdwResult = 0;
    pthread_mutex_lock(&dde_lock);
    int slot = dde_conv_slot(hConv);
    int inst = slot >= 0 ? dde_conv[slot].inst : 0, fd = slot >= 0 ? dde_conv[slot].fd : -1;
    int pending = slot >= 0 ? dde_conv[slot].pending : 0;
    pthread_mutex_unlock(&dde_lock);
    if (slot < 0) {
        dde_set_error_all(DMLERR_NO_CONV_ESTABLISHED);
        return NULL;
    }
    if (wType != XTYP_EXECUTE || !pData || cbData < 0) {
        dde_set_error(inst, wType != XTYP_EXECUTE ? DMLERR_NOTPROCESSED : DMLERR_INVALIDPARAMETER);
        return NULL;
    }
    unsigned char answer = 0, head[4] = { (unsigned char)cbData, (unsigned char)(cbData >> 8),
                                          (unsigned char)(cbData >> 16), (unsigned char)(cbData >> 24) };
    int got = 1;
    for (; pending > 0 && got == 1; pending--) /* answers to commands that timed out before */
        got = dde_read_answer(fd, dwTimeout, &answer);
    if (got == 1 && (send(fd, head, 4, MSG_NOSIGNAL) != 4 ||
                     send(fd, pData, (size_t)cbData, MSG_NOSIGNAL) != (ssize_t)cbData))
        got = -1;
    if (got == 1)
        got = dde_read_answer(fd, dwTimeout, &answer);
    pthread_mutex_lock(&dde_lock);
    if (dde_conv_slot(hConv) == slot)
        dde_conv[slot].pending = pending + (got == 0);
    pthread_mutex_unlock(&dde_lock);
    if (got == 1 && answer == 1) {
        if (pdwResult)
            *pdwResult = DDE_FACK;
        return (void *)1;
    }
    dde_set_error(inst, got == 1 ? DMLERR_NOTPROCESSED : got == 0 ? DMLERR_EXECACKTIMEOUT : DMLERR_SERVER_DIED);
    return NULL;
}
