/*
 * Stand-in for SQLite.Interop.dll, the native half of System.Data.SQLite 1.0.115.5 (package
 * Stub.System.Data.SQLite.Core.NetStandard), which ships it for linux-x64 only. On other machines the
 * build compiles this file against Debian's libsqlite3 into a shared library named SQLite.Interop.dll
 * beside the program. It exports only the entry points that the managed System.Data.SQLite.dll calls on
 * this library's paths, under the names in that dll's ImplMap (monodis --implmap): the plain sqlite3 calls
 * are imported under scrambled names (SI + 16 hex digits), each a thin call of the real function here.
 * It also registers, on every open, the SQL functions that the provider's SQL calls:
 * last_rows_affected(), CHARINDEX(needle, haystack[, start]) and Reverse(text).
 */
#include <sqlite3.h>
#include <string.h>

#define EXPORT __attribute__((visibility("default")))

static int text_length(const char *p) { return p ? (int)strlen(p) : 0; }

/* last_rows_affected(): the rows that the connection's last INSERT, UPDATE or DELETE changed. */
static void last_rows_affected(sqlite3_context *ctx, int argc, sqlite3_value **argv)
{
    (void)argc; (void)argv;
    sqlite3_result_int(ctx, sqlite3_changes(sqlite3_context_db_handle(ctx)));
}

/* The character (not byte) count of the first n bytes of UTF-8 text. */
static int utf8_chars(const unsigned char *s, int n)
{
    int chars = 0;
    for (int i = 0; i < n; i++) if ((s[i] & 0xC0) != 0x80) chars++;
    return chars;
}

/* CHARINDEX(needle, haystack[, start]): the 1-based character position of needle in haystack,
 * searching from character start (1-based), or 0 where it does not occur; NULL for a NULL argument. */
static void charindex(sqlite3_context *ctx, int argc, sqlite3_value **argv)
{
    for (int i = 0; i < argc; i++)
        if (sqlite3_value_type(argv[i]) == SQLITE_NULL) { sqlite3_result_null(ctx); return; }
    const unsigned char *needle = sqlite3_value_text(argv[0]);
    int needle_len = sqlite3_value_bytes(argv[0]);
    const unsigned char *hay = sqlite3_value_text(argv[1]);
    int hay_len = sqlite3_value_bytes(argv[1]);
    int start = argc > 2 ? sqlite3_value_int(argv[2]) : 1;
    int from = 0;
    for (int skip = 1; skip < start && from < hay_len; skip++)
        do from++; while (from < hay_len && (hay[from] & 0xC0) == 0x80);
    if (needle_len == 0) { sqlite3_result_int(ctx, 0); return; }
    for (int i = from; i + needle_len <= hay_len; i++)
        if (memcmp(hay + i, needle, (size_t)needle_len) == 0) {
            sqlite3_result_int(ctx, utf8_chars(hay, i) + 1);
            return;
        }
    sqlite3_result_int(ctx, 0);
}

/* Reverse(text): the text with its characters (not bytes) in reverse order; NULL for NULL. */
static void reverse(sqlite3_context *ctx, int argc, sqlite3_value **argv)
{
    (void)argc;
    if (sqlite3_value_type(argv[0]) == SQLITE_NULL) { sqlite3_result_null(ctx); return; }
    const unsigned char *text = sqlite3_value_text(argv[0]);
    int len = sqlite3_value_bytes(argv[0]);
    char *reversed = sqlite3_malloc(len + 1);
    if (!reversed) { sqlite3_result_error_nomem(ctx); return; }
    for (int end = len, out = 0; end > 0; ) {
        int start = end - 1;
        while (start > 0 && (text[start] & 0xC0) == 0x80) start--;
        memcpy(reversed + out, text + start, (size_t)(end - start));
        out += end - start;
        end = start;
    }
    sqlite3_result_text(ctx, reversed, len, sqlite3_free);
}

/* sqlite3_open_interop(utf8 file name, vfs name, flags, extension functions, out db) */
EXPORT int SIfcfad09d1b0a60ec(const char *filename, const char *vfs, int flags, int ext_funcs, sqlite3 **db)
{
    (void)ext_funcs;
    int rc = sqlite3_open_v2(filename, db, flags, vfs);
    if (rc == SQLITE_OK) {
        sqlite3_create_function(*db, "last_rows_affected", 0, SQLITE_UTF8, 0, last_rows_affected, 0, 0);
        sqlite3_create_function(*db, "CHARINDEX", 2, SQLITE_UTF8, 0, charindex, 0, 0);
        sqlite3_create_function(*db, "CHARINDEX", 3, SQLITE_UTF8, 0, charindex, 0, 0);
        sqlite3_create_function(*db, "Reverse", 1, SQLITE_UTF8, 0, reverse, 0, 0);
    }
    return rc;
}

/* sqlite3_close_interop */
EXPORT int SIa1d7e21a548b910c(sqlite3 *db) { return sqlite3_close_v2(db); }

/* sqlite3_prepare_interop(db, sql, byte count, out stmt, out tail, out byte count of the tail) */
EXPORT int SIdca7c218fe9393fb(sqlite3 *db, const char *sql, int n, sqlite3_stmt **stmt, const char **tail, int *tail_len)
{
    *tail = 0;
    int rc = sqlite3_prepare_v2(db, sql, n, stmt, tail);
    *tail_len = *tail ? n - (int)(*tail - sql) : 0;
    return rc;
}

/* sqlite3_finalize_interop, sqlite3_reset_interop, sqlite3_changes_interop */
EXPORT int SIdbbe1b52f304f379(sqlite3_stmt *stmt) { return sqlite3_finalize(stmt); }
EXPORT int SI7a4943591207dd14(sqlite3_stmt *stmt) { return sqlite3_reset(stmt); }
EXPORT int SI6e6c544c028b2de9(sqlite3 *db) { return sqlite3_changes(db); }

/* The *_interop calls that hand back a UTF-8 string with its byte count. */
EXPORT const char *SI9bf461db9bf83c22(sqlite3 *db, int *len) /* sqlite3_errmsg_interop */
{ const char *p = sqlite3_errmsg(db); *len = text_length(p); return p; }
EXPORT const char *SI64119fb980b7e962(sqlite3_stmt *stmt, int i, int *len) /* sqlite3_column_name_interop */
{ const char *p = sqlite3_column_name(stmt, i); *len = text_length(p); return p; }
EXPORT const char *SI8dd2c969f2a6a31e(sqlite3_stmt *stmt, int i, int *len) /* sqlite3_column_decltype_interop */
{ const char *p = sqlite3_column_decltype(stmt, i); *len = text_length(p); return p; }
EXPORT const char *SIa9b758d3ae2e9aea(sqlite3_stmt *stmt, int i, int *len) /* sqlite3_bind_parameter_name_interop */
{ const char *p = sqlite3_bind_parameter_name(stmt, i); *len = text_length(p); return p; }
EXPORT const unsigned char *SIe2cb515ade8c0235(sqlite3_stmt *stmt, int i, int *len) /* sqlite3_column_text_interop */
{ const unsigned char *p = sqlite3_column_text(stmt, i); *len = sqlite3_column_bytes(stmt, i); return p; }

/* The plain sqlite3 calls. */
EXPORT int SI00b5de0dbe05adc8(void) { return sqlite3_libversion_number(); }
EXPORT int SIa069da76968b7553(int op, void *a, void *b) { return sqlite3_config(op, a, b); }
EXPORT int SI8e33e5864c547f3f(sqlite3 *db, int ms) { return sqlite3_busy_timeout(db, ms); }
EXPORT int SI3d45b939740dff51(sqlite3 *db) { return sqlite3_get_autocommit(db); }
EXPORT int SI9c6d7cd7b7d38055(sqlite3_stmt *stmt) { return sqlite3_step(stmt); }
EXPORT int SIb4089165600bb7f5(sqlite3_stmt *stmt) { return sqlite3_stmt_readonly(stmt); }
EXPORT int SIf8ee6276be88ce12(sqlite3_stmt *stmt) { return sqlite3_column_count(stmt); }
EXPORT int SI4983499b64278231(sqlite3_stmt *stmt, int i) { return sqlite3_column_type(stmt, i); }
EXPORT sqlite3_int64 SIf8364af380546f2d(sqlite3_stmt *stmt, int i) { return sqlite3_column_int64(stmt, i); }
EXPORT int SIbff6307869d58daf(sqlite3_stmt *stmt, int i) { return sqlite3_column_int(stmt, i); }
EXPORT double SIa3f7b31190ce0815(sqlite3_stmt *stmt, int i) { return sqlite3_column_double(stmt, i); }
EXPORT const void *SIbc9b0b73a965892b(sqlite3_stmt *stmt, int i) { return sqlite3_column_blob(stmt, i); }
EXPORT int SId99ac2a61d035e11(sqlite3_stmt *stmt, int i) { return sqlite3_column_bytes(stmt, i); }
EXPORT int SI31a566678d8c54ab(sqlite3_stmt *stmt) { return sqlite3_bind_parameter_count(stmt); }
EXPORT int SIde347320a2d725fa(sqlite3_stmt *stmt, int i, int v) { return sqlite3_bind_int(stmt, i, v); }
EXPORT int SI46481015c7f49c68(sqlite3_stmt *stmt, int i, sqlite3_int64 v) { return sqlite3_bind_int64(stmt, i, v); }
EXPORT int SI5b7374ef2d63d8eb(sqlite3_stmt *stmt, int i, double v) { return sqlite3_bind_double(stmt, i, v); }
EXPORT int SIa618e7f1e95b5c32(sqlite3_stmt *stmt, int i) { return sqlite3_bind_null(stmt, i); }
EXPORT int SI2bc16556d60ccfcd(sqlite3_stmt *stmt, int i, const char *v, int n, void (*d)(void *))
{ return sqlite3_bind_text(stmt, i, v, n, d); }
EXPORT int SId6deafdcc0c75049(sqlite3_stmt *stmt, int i, const void *v, int n, void (*d)(void *))
{ return sqlite3_bind_blob(stmt, i, v, n, d); }

/* The hooks, which the connection sets and unsets. */
EXPORT void *SIea4313bfab0cfe57(sqlite3 *db, void (*cb)(void *), void *arg) { return sqlite3_rollback_hook(db, cb, arg); }
EXPORT void *SIfd52d1389825aac4(sqlite3 *db, int (*cb)(void *), void *arg) { return sqlite3_commit_hook(db, cb, arg); }
EXPORT void *SI546abd8b90c0f48d(sqlite3 *db, void (*cb)(void *, int, const char *, const char *, sqlite3_int64), void *arg)
{ return sqlite3_update_hook(db, cb, arg); }
EXPORT int SI2c7820fd77bf7594(sqlite3 *db, int (*cb)(void *, int, const char *, const char *, const char *, const char *), void *arg)
{ return sqlite3_set_authorizer(db, cb, arg); }
EXPORT void SI4ceb9ee614df7639(sqlite3 *db, int (*cb)(void *, int), void *arg) { sqlite3_busy_handler(db, cb, arg); }
EXPORT void SI0a8f1a0337a9feb7(sqlite3 *db, int n, int (*cb)(void *), void *arg) { sqlite3_progress_handler(db, n, cb, arg); }
EXPORT int SI3f8b1cdb4dc92eff(sqlite3 *db, unsigned flags, int (*cb)(unsigned, void *, void *, void *), void *arg)
{ return sqlite3_trace_v2(db, flags, cb, arg); }
