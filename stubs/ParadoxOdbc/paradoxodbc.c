/*
 * libhotei21paradoxodbc.so - a stand-in for the "Microsoft Paradox Driver (*.db )" ODBC driver, which
 * is a Windows install. odbcinst.ini (made by the Makefile) registers this library under that name
 * for unixODBC, and the work is handed on to the SQLite3 ODBC driver (Debian package libsqliteodbc),
 * which this library is linked against: every ODBC function this file does not define is the
 * SQLite3 driver's own (the driver manager finds it through this library's dependencies).
 *
 * The old-format data folder keeps one table a file, as Paradox does: table T021 is the file
 * T021.db in the folder. Here each such file is an SQLite database holding the table of that name.
 *
 *   SQLDriverConnect   takes the folder from DBQ= (else DEFAULTDIR=) of the connection string and
 *                      connects the SQLite3 driver to an empty in-memory database.
 *   SQLAllocHandle,    remember which connection (folder) a new statement belongs to.
 *   SQLAllocStmt
 *   SQLExecDirect,     before the statement runs, each word of the SQL that names a table file of
 *   SQLPrepare         the folder (<word>.db, any case) is attached to the connection, so that
 *                      "SELECT * FROM T021" finds the table T021 in T021.db.
 *
 * The program (Mono's System.Data) calls the Unicode (…W) functions. To an ANSI driver unixODBC hands
 * their text converted into a buffer of one byte a character, and where that is too small (any
 * Japanese folder name, such as the default …/魔法陣データ) it keeps only the low byte of each
 * character. So this library is a Unicode driver for the calls the program's reading makes: their
 * text is converted between UTF-16 and UTF-8 here and the work handed to the functions above.
 *
 *   SQLDriverConnectW, SQLExecDirectW, SQLSetStmtAttrW, SQLGetInfoW, SQLColAttributeW
 */
#define _GNU_SOURCE
#include <dirent.h>
#include <dlfcn.h>
#include <pthread.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

#define API __attribute__((visibility("default")))

typedef short SQLRETURN;
typedef short SQLSMALLINT;
typedef unsigned short SQLUSMALLINT;
typedef int SQLINTEGER;
typedef void *SQLHANDLE;
typedef unsigned char SQLCHAR;
typedef unsigned short SQLWCHAR;
typedef long SQLLEN;

#define SQL_NTS (-3)
#define SQL_HANDLE_STMT 3
#define SQL_CLOSE 0
#define SQL_ERROR (-1)
#define SQL_DRIVER_NOPROMPT 0
#define SQL_SUCCEEDED(rc) (((rc) & (~1)) == 0)

#ifndef SQLITE3ODBC
#define SQLITE3ODBC "libsqlite3odbc.so"
#endif

/* connections and statements with the folder they read */
struct handle {
    SQLHANDLE handle;
    char folder[4096];
    struct handle *next;
};
static struct handle *handles;
static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;

static void *real(const char *name)
{
    void *lib = dlopen(SQLITE3ODBC, RTLD_NOW | RTLD_GLOBAL);
    return lib ? dlsym(lib, name) : NULL;
}

static void remember(SQLHANDLE handle, const char *folder)
{
    struct handle *h = calloc(1, sizeof *h);
    if (!h)
        return;
    h->handle = handle;
    snprintf(h->folder, sizeof h->folder, "%s", folder);
    pthread_mutex_lock(&lock);
    h->next = handles;
    handles = h;
    pthread_mutex_unlock(&lock);
}

static int folder_of(SQLHANDLE handle, char *folder, size_t size)
{
    int found = 0;
    pthread_mutex_lock(&lock);
    for (struct handle *h = handles; h && !found; h = h->next)
        if (h->handle == handle) {
            snprintf(folder, size, "%s", h->folder);
            found = 1;
        }
    pthread_mutex_unlock(&lock);
    return found;
}

/* the value of key= in "a=1;b=2" (any case), "" when missing */
static void attribute(const char *in, const char *key, char *out, size_t size)
{
    size_t keylen = strlen(key);
    out[0] = '\0';
    for (const char *p = in; p && *p; p = strchr(p, ';') ? strchr(p, ';') + 1 : NULL) {
        while (*p == ' ')
            p++;
        if (strncasecmp(p, key, keylen) == 0 && p[keylen] == '=') {
            const char *v = p + keylen + 1, *end = strchr(v, ';');
            size_t n = end ? (size_t)(end - v) : strlen(v);
            if (n >= size)
                n = size - 1;
            memcpy(out, v, n);
            out[n] = '\0';
            return;
        }
    }
}

API SQLRETURN SQLDriverConnect(SQLHANDLE hdbc, void *hwnd, SQLCHAR *in, SQLSMALLINT inlen, SQLCHAR *out,
                               SQLSMALLINT outmax, SQLSMALLINT *outlen, SQLUSMALLINT completion)
{
    SQLRETURN (*connect)(SQLHANDLE, void *, SQLCHAR *, SQLSMALLINT, SQLCHAR *, SQLSMALLINT, SQLSMALLINT *,
                         SQLUSMALLINT) = real("SQLDriverConnect");
    char text[8192], folder[4096];
    size_t n = inlen == SQL_NTS ? strlen((char *)in) : (size_t)inlen;
    (void)completion;
    if (!connect)
        return SQL_ERROR;
    if (n >= sizeof text)
        n = sizeof text - 1;
    memcpy(text, in, n);
    text[n] = '\0';
    attribute(text, "dbq", folder, sizeof folder);
    if (!folder[0])
        attribute(text, "defaultdir", folder, sizeof folder);
    for (char *p = folder; *p; p++)
        if (*p == '\\')
            *p = '/';
    SQLRETURN rc = connect(hdbc, hwnd, (SQLCHAR *)"Database=:memory:", SQL_NTS, out, outmax, outlen,
                           SQL_DRIVER_NOPROMPT);
    if (SQL_SUCCEEDED(rc))
        remember(hdbc, folder);
    return rc;
}

API SQLRETURN SQLAllocHandle(SQLSMALLINT type, SQLHANDLE input, SQLHANDLE *output)
{
    SQLRETURN (*alloc)(SQLSMALLINT, SQLHANDLE, SQLHANDLE *) = real("SQLAllocHandle");
    char folder[4096];
    if (!alloc)
        return SQL_ERROR;
    SQLRETURN rc = alloc(type, input, output);
    if (SQL_SUCCEEDED(rc) && type == SQL_HANDLE_STMT && folder_of(input, folder, sizeof folder))
        remember(*output, folder);
    return rc;
}

API SQLRETURN SQLAllocStmt(SQLHANDLE hdbc, SQLHANDLE *stmt)
{
    SQLRETURN (*alloc)(SQLHANDLE, SQLHANDLE *) = real("SQLAllocStmt");
    char folder[4096];
    if (!alloc)
        return SQL_ERROR;
    SQLRETURN rc = alloc(hdbc, stmt);
    if (SQL_SUCCEEDED(rc) && folder_of(hdbc, folder, sizeof folder))
        remember(*stmt, folder);
    return rc;
}

/* the file of the folder whose name is word + ".db", in any case */
static int table_file(const char *folder, const char *word, char *path, size_t size)
{
    DIR *dir = opendir(folder);
    struct dirent *e;
    int found = 0;
    if (!dir)
        return 0;
    while (!found && (e = readdir(dir))) {
        size_t n = strlen(word);
        if (strncasecmp(e->d_name, word, n) == 0 && strcasecmp(e->d_name + n, ".db") == 0) {
            snprintf(path, size, "%s/%s", folder, e->d_name);
            found = 1;
        }
    }
    closedir(dir);
    return found;
}

static void attach_tables(SQLHANDLE stmt, const SQLCHAR *sql, SQLINTEGER len)
{
    SQLRETURN (*exec)(SQLHANDLE, SQLCHAR *, SQLINTEGER) = real("SQLExecDirect");
    SQLRETURN (*freestmt)(SQLHANDLE, SQLUSMALLINT) = real("SQLFreeStmt");
    char folder[4096], word[256], path[4352], attach[9000];
    size_t n = len == SQL_NTS ? strlen((const char *)sql) : (size_t)len, w = 0;
    if (!exec || !freestmt || !folder_of(stmt, folder, sizeof folder) || !folder[0])
        return;
    for (size_t i = 0; i <= n; i++) {
        char c = i < n ? (char)sql[i] : ' ';
        if ((c >= '0' && c <= '9') || (c >= 'A' && c <= 'Z') || (c >= 'a' && c <= 'z') || c == '_') {
            if (w < sizeof word - 1)
                word[w++] = c;
            continue;
        }
        word[w] = '\0';
        if (w && table_file(folder, word, path, sizeof path)) {
            /* a table already attached answers an error, which is ignored */
            snprintf(attach, sizeof attach, "ATTACH DATABASE '%s' AS \"%s\"", path, word);
            exec(stmt, (SQLCHAR *)attach, SQL_NTS);
            freestmt(stmt, SQL_CLOSE);
        }
        w = 0;
    }
}

/* SQLExecDirect or SQLPrepare of the SQLite3 driver, after attaching the tables the SQL names */
static SQLRETURN with_tables(const char *name, SQLHANDLE stmt, SQLCHAR *sql, SQLINTEGER len)
{
    SQLRETURN (*run)(SQLHANDLE, SQLCHAR *, SQLINTEGER) = real(name);
    if (!run)
        return SQL_ERROR;
    attach_tables(stmt, sql, len);
    return run(stmt, sql, len);
}

API SQLRETURN SQLExecDirect(SQLHANDLE stmt, SQLCHAR *sql, SQLINTEGER len)
{
    return with_tables("SQLExecDirect", stmt, sql, len);
}

API SQLRETURN SQLPrepare(SQLHANDLE stmt, SQLCHAR *sql, SQLINTEGER len)
{
    return with_tables("SQLPrepare", stmt, sql, len);
}

/* UTF-16 text (n characters, or SQL_NTS) as UTF-8, in a buffer to free */
static char *utf8(const SQLWCHAR *in, SQLINTEGER n)
{
    static const unsigned char lead[] = {0, 0xC0, 0xE0, 0xF0};
    char *out, *p;
    if (n == SQL_NTS)
        for (n = 0; in[n]; n++)
            ;
    p = out = malloc((size_t)n * 3 + 1);
    for (SQLINTEGER i = 0; out && i < n; i++) {
        unsigned c = in[i];
        if (c >= 0xD800 && c < 0xDC00 && i + 1 < n)
            c = 0x10000 + ((c - 0xD800) << 10) + (in[++i] - 0xDC00);
        int extra = c < 0x80 ? 0 : c < 0x800 ? 1 : c < 0x10000 ? 2 : 3;
        *p++ = (char)(lead[extra] | c >> 6 * extra);
        while (extra--)
            *p++ = (char)(0x80 | (c >> 6 * extra & 0x3F));
    }
    if (out)
        *p = '\0';
    return out;
}

/* UTF-8 text as UTF-16 into out (room for max characters with the closing 0); its length in characters */
static SQLINTEGER utf16(const char *in, SQLWCHAR *out, SQLINTEGER max)
{
    SQLINTEGER n = 0;
    for (const unsigned char *p = (const unsigned char *)in; *p;) {
        unsigned c = *p++;
        int extra = c >= 0xF0 ? 3 : c >= 0xE0 ? 2 : c >= 0xC0 ? 1 : 0;
        c &= extra ? 0x3F >> extra : 0x7F;
        while (extra-- && (*p & 0xC0) == 0x80)
            c = c << 6 | (*p++ & 0x3F);
        if (c >= 0x10000) {
            if (out && n + 1 < max)
                out[n] = (SQLWCHAR)(0xD800 + ((c - 0x10000) >> 10));
            n++;
            c = 0xDC00 + (c & 0x3FF);
        }
        if (out && n + 1 < max)
            out[n] = (SQLWCHAR)c;
        n++;
    }
    if (out && max > 0)
        out[n < max ? n : max - 1] = 0;
    return n;
}

API SQLRETURN SQLDriverConnectW(SQLHANDLE hdbc, void *hwnd, SQLWCHAR *in, SQLSMALLINT inlen, SQLWCHAR *out,
                                SQLSMALLINT outmax, SQLSMALLINT *outlen, SQLUSMALLINT completion)
{
    char *text = utf8(in, inlen), result[1024];
    SQLSMALLINT n;
    SQLRETURN rc = text ? SQLDriverConnect(hdbc, hwnd, (SQLCHAR *)text, SQL_NTS, (SQLCHAR *)result, sizeof result, &n,
                                           completion) : SQL_ERROR;
    free(text);
    if (SQL_SUCCEEDED(rc) && outlen)
        *outlen = (SQLSMALLINT)utf16(result, out, outmax);
    return rc;
}

API SQLRETURN SQLExecDirectW(SQLHANDLE stmt, SQLWCHAR *sql, SQLINTEGER len)
{
    char *text = utf8(sql, len);
    SQLRETURN rc = text ? SQLExecDirect(stmt, (SQLCHAR *)text, SQL_NTS) : SQL_ERROR;
    free(text);
    return rc;
}

/* the statement attributes the program sets are numbers */
API SQLRETURN SQLSetStmtAttrW(SQLHANDLE stmt, SQLINTEGER attribute, void *value, SQLINTEGER len)
{
    SQLRETURN (*set)(SQLHANDLE, SQLINTEGER, void *, SQLINTEGER) = real("SQLSetStmtAttr");
    return set ? set(stmt, attribute, value, len) : SQL_ERROR;
}

/* the information asked for: as text the driver's name (SQL_DRIVER_NAME) and ODBC version (SQL_DRIVER_ODBC_VER), else numbers */
API SQLRETURN SQLGetInfoW(SQLHANDLE hdbc, SQLUSMALLINT type, void *value, SQLSMALLINT len, SQLSMALLINT *outlen)
{
    SQLRETURN (*get)(SQLHANDLE, SQLUSMALLINT, void *, SQLSMALLINT, SQLSMALLINT *) = real("SQLGetInfo");
    char text[1024];
    if (!get)
        return SQL_ERROR;
    if (type != 6 && type != 77)
        return get(hdbc, type, value, len, outlen);
    SQLRETURN rc = get(hdbc, type, text, sizeof text, NULL);
    if (SQL_SUCCEEDED(rc)) {
        SQLINTEGER n = utf16(text, value, len / (SQLSMALLINT)sizeof(SQLWCHAR));
        if (outlen)
            *outlen = (SQLSMALLINT)(n * sizeof(SQLWCHAR));
    }
    return rc;
}

/* the column's attributes asked for: its name (SQL_DESC_NAME) as text, else numbers */
API SQLRETURN SQLColAttributeW(SQLHANDLE stmt, SQLUSMALLINT column, SQLUSMALLINT field, void *text, SQLSMALLINT len,
                               SQLSMALLINT *outlen, SQLLEN *number)
{
    SQLRETURN (*get)(SQLHANDLE, SQLUSMALLINT, SQLUSMALLINT, void *, SQLSMALLINT, SQLSMALLINT *, SQLLEN *) =
        real("SQLColAttribute");
    char name[1024];
    if (!get)
        return SQL_ERROR;
    if (field != 1011)
        return get(stmt, column, field, text, len, outlen, number);
    SQLRETURN rc = get(stmt, column, field, name, sizeof name, NULL, number);
    if (SQL_SUCCEEDED(rc)) {
        SQLINTEGER n = utf16(name, text, len / (SQLSMALLINT)sizeof(SQLWCHAR));
        if (outlen)
            *outlen = (SQLSMALLINT)(n * sizeof(SQLWCHAR));
    }
    return rc;
}
