/*
 * Stands in for the VISA library (visa32.dll / Visa32.dll) that the drivers call through
 * P/Invoke. It serves raw-socket resources "TCPIP[n]::<host>::<port>::SOCKET" over a real TCP
 * connection and nothing else. Written from the callers: class Visa in
 * VelreFen.IxleRo/src/IVINET/Internal/Visa.cs and class Visa32 in
 * VelreFen.EvteTix/src/IVINET/Internal/Visa32.cs.
 *
 * Shapes: handles and counts are 32-bit (014's declarations). The status is returned as a
 * sign-extended intptr_t: a caller declaring an int (014) reads the low 32 bits, which are
 * the VISA status; a caller declaring IntPtr (012) then sees a negative value for an error.
 * Attribute values are full uintptr_t values.
 *
 * Choice: termination-character reads (VI_ATTR_TERMCHAR_EN) are ON by default for socket
 * sessions, so a read ends at '\n' like a message read from an instrument. The callers turn
 * it off themselves around binary block reads.
 */
#include <errno.h>
#include <fcntl.h>
#include <netdb.h>
#include <netinet/in.h>
#include <netinet/tcp.h>
#include <poll.h>
#include <pthread.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <sys/socket.h>
#include <time.h>
#include <unistd.h>

#define EXPORT __attribute__((visibility("default")))

typedef intptr_t ViStatus;

#define VI_SUCCESS             0
#define VI_SUCCESS_TERM_CHAR   0x3FFF0005
#define VI_SUCCESS_MAX_CNT     0x3FFF0006
#define VI_ERROR_SYSTEM_ERROR  ((int32_t)0xBFFF0000)
#define VI_ERROR_INV_OBJECT    ((int32_t)0xBFFF000E)
#define VI_ERROR_RSRC_NFOUND   ((int32_t)0xBFFF0011)
#define VI_ERROR_TMO           ((int32_t)0xBFFF0015)
#define VI_ERROR_NSUP_ATTR     ((int32_t)0xBFFF001D)
#define VI_ERROR_NSUP_ATTR_STATE ((int32_t)0xBFFF001E)
#define VI_ERROR_ATTR_READONLY ((int32_t)0xBFFF001F)
#define VI_ERROR_INV_PARAMETER ((int32_t)0xBFFF0078)
#define VI_ERROR_IO            ((int32_t)0xBFFF003E)
#define VI_ERROR_CONN_LOST     ((int32_t)0xBFFF00A6)

#define VI_ATTR_RSRC_CLASS     0xBFFF0001u
#define VI_ATTR_RSRC_NAME      0xBFFF0002u
#define VI_ATTR_RSRC_MANF_NAME 0xBFFF0174u
#define VI_ATTR_TMO_VALUE      0x3FFF001Au
#define VI_ATTR_INTF_TYPE      0x3FFF0171u
#define VI_ATTR_TERMCHAR_EN    0x3FFF0038u
#define VI_ATTR_TERMCHAR       0x3FFF0018u
#define VI_ATTR_SEND_END_EN    0x3FFF0016u

#define VI_INTF_TCPIP          6
#define VI_TMO_INFINITE        0xFFFFFFFFu
#define IDLE_MS                50      /* end of a termchar-off read after the first byte */
#define MAX_SESSIONS           256
#define MANUFACTURER           "VISA stand-in (loopback sockets)"

typedef struct {
    int used;
    int is_rm;
    uint32_t rm;           /* the resource manager a session was opened from */
    int fd;
    uint32_t tmo;          /* ms; VI_TMO_INFINITE waits for ever */
    int termchar_en;
    int send_end;
    unsigned char termchar;
    char rsrc[256];
    unsigned char *rbuf;   /* bytes received but not yet handed out */
    size_t rlen, rcap;
    pthread_mutex_t io;    /* one I/O call on a session at a time */
} session_t;

static session_t table[MAX_SESSIONS + 1];   /* handle = index, 0 is never used */
static pthread_mutex_t table_lock = PTHREAD_MUTEX_INITIALIZER;

/* ---- session table ---- */

static uint32_t new_session(int is_rm)
{
    pthread_mutex_lock(&table_lock);
    for (uint32_t i = 1; i <= MAX_SESSIONS; i++) {
        if (!table[i].used) {
            session_t *s = &table[i];
            free(s->rbuf);
            memset(s, 0, sizeof *s);
            s->used = 1;
            s->is_rm = is_rm;
            s->fd = -1;
            s->tmo = 2000;
            s->termchar_en = 1;
            s->send_end = 1;
            s->termchar = '\n';
            pthread_mutex_init(&s->io, NULL);
            pthread_mutex_unlock(&table_lock);
            return i;
        }
    }
    pthread_mutex_unlock(&table_lock);
    return 0;
}

static session_t *get(uint32_t vi)
{
    session_t *s = NULL;
    pthread_mutex_lock(&table_lock);
    if (vi >= 1 && vi <= MAX_SESSIONS && table[vi].used)
        s = &table[vi];
    pthread_mutex_unlock(&table_lock);
    return s;
}

static session_t *get_io(uint32_t vi)   /* a socket session, or NULL */
{
    session_t *s = get(vi);
    return (s && !s->is_rm) ? s : NULL;
}

static void close_one(uint32_t vi)
{
    session_t *s = &table[vi];
    pthread_mutex_lock(&s->io);
    if (s->fd >= 0)
        close(s->fd);
    s->fd = -1;
    free(s->rbuf);
    s->rbuf = NULL;
    s->rlen = s->rcap = 0;
    pthread_mutex_unlock(&s->io);
    pthread_mutex_lock(&table_lock);
    s->used = 0;
    pthread_mutex_unlock(&table_lock);
}

/* ---- time ---- */

static int64_t now_ms(void)
{
    struct timespec ts;
    clock_gettime(CLOCK_MONOTONIC, &ts);
    return (int64_t)ts.tv_sec * 1000 + ts.tv_nsec / 1000000;
}

/* Milliseconds left before deadline (-1 = no deadline), for poll(). */
static int left_ms(int64_t deadline)
{
    if (deadline < 0)
        return -1;
    int64_t d = deadline - now_ms();
    return d < 0 ? 0 : (int)(d > 0x7FFFFFFF ? 0x7FFFFFFF : d);
}

static int64_t deadline_for(uint32_t tmo)
{
    return tmo == VI_TMO_INFINITE ? -1 : now_ms() + tmo;
}

/* ---- resource names ---- */

/* Splits "TCPIP[n]::host::port::SOCKET" (any case). Returns 0 when it has that shape. */
static int parse_resource(const char *rsrc, char *host, size_t hostlen, char *port, size_t portlen)
{
    char parts[4][256];
    int n = 0;
    const char *p = rsrc;
    if (!rsrc || strlen(rsrc) >= 256)
        return -1;
    while (n < 4) {
        const char *sep = strstr(p, "::");
        size_t len = sep ? (size_t)(sep - p) : strlen(p);
        memcpy(parts[n], p, len);
        parts[n][len] = 0;
        n++;
        if (!sep)
            break;
        p = sep + 2;
    }
    if (n != 4 || strstr(p, "::"))
        return -1;
    if (strncasecmp(parts[0], "TCPIP", 5) != 0)
        return -1;
    for (const char *d = parts[0] + 5; *d; d++)
        if (*d < '0' || *d > '9')
            return -1;
    if (strcasecmp(parts[3], "SOCKET") != 0 || parts[1][0] == 0)
        return -1;
    char *end;
    long pn = strtol(parts[2], &end, 10);
    if (parts[2][0] == 0 || *end || pn < 1 || pn > 65535)
        return -1;
    snprintf(host, hostlen, "%s", parts[1]);
    snprintf(port, portlen, "%ld", pn);
    return 0;
}

/* Connects with a timeout. Returns the socket, or -1 with *status set. */
static int connect_to(const char *host, const char *port, uint32_t tmo, int32_t *status)
{
    struct addrinfo hints, *res, *ai;
    memset(&hints, 0, sizeof hints);
    hints.ai_family = AF_UNSPEC;
    hints.ai_socktype = SOCK_STREAM;
    *status = VI_ERROR_RSRC_NFOUND;
    if (getaddrinfo(host, port, &hints, &res) != 0)
        return -1;
    int64_t deadline = deadline_for(tmo);
    int fd = -1;
    for (ai = res; ai; ai = ai->ai_next) {
        fd = socket(ai->ai_family, ai->ai_socktype, ai->ai_protocol);
        if (fd < 0)
            continue;
        int flags = fcntl(fd, F_GETFL, 0);
        fcntl(fd, F_SETFL, flags | O_NONBLOCK);
        int rc = connect(fd, ai->ai_addr, ai->ai_addrlen);
        if (rc < 0 && errno == EINPROGRESS) {
            struct pollfd pfd = { fd, POLLOUT, 0 };
            rc = poll(&pfd, 1, left_ms(deadline));
            if (rc == 0) {
                *status = VI_ERROR_TMO;
                rc = -1;
            } else if (rc > 0) {
                int err = 0;
                socklen_t el = sizeof err;
                getsockopt(fd, SOL_SOCKET, SO_ERROR, &err, &el);
                rc = err ? -1 : 0;
            }
        }
        if (rc == 0) {
            fcntl(fd, F_SETFL, flags);
            int one = 1;
            setsockopt(fd, IPPROTO_TCP, TCP_NODELAY, &one, sizeof one);
            *status = VI_SUCCESS;
            break;
        }
        close(fd);
        fd = -1;
    }
    freeaddrinfo(res);
    return fd;
}

/* ---- receiving ---- */

/* Waits up to wait_ms (-1 = for ever) for bytes and appends them to the session buffer.
 * Returns >0 bytes added, 0 on timeout, -1 when the peer closed, -2 on another error. */
static int fill(session_t *s, int wait_ms)
{
    struct pollfd pfd = { s->fd, POLLIN, 0 };
    int rc;
    do {
        rc = poll(&pfd, 1, wait_ms);
    } while (rc < 0 && errno == EINTR);
    if (rc == 0)
        return 0;
    if (rc < 0)
        return -2;
    if (s->rcap - s->rlen < 65536) {
        size_t cap = s->rcap ? s->rcap * 2 : 131072;
        while (cap - s->rlen < 65536)
            cap *= 2;
        unsigned char *nb = realloc(s->rbuf, cap);
        if (!nb)
            return -2;
        s->rbuf = nb;
        s->rcap = cap;
    }
    ssize_t n;
    do {
        n = recv(s->fd, s->rbuf + s->rlen, s->rcap - s->rlen, 0);
    } while (n < 0 && errno == EINTR);
    if (n == 0)
        return -1;
    if (n < 0)
        return (errno == ECONNRESET || errno == EPIPE) ? -1 : -2;
    s->rlen += (size_t)n;
    return (int)n;
}

/* Moves up to max bytes from the session buffer to dst; with term set, stops after the
 * termination character. Returns the count moved; *hit_term tells whether it ended on it. */
static size_t take(session_t *s, unsigned char *dst, size_t max, int term, int *hit_term)
{
    size_t n = s->rlen < max ? s->rlen : max;
    *hit_term = 0;
    if (term) {
        unsigned char *t = memchr(s->rbuf, s->termchar, n);
        if (t) {
            n = (size_t)(t - s->rbuf) + 1;
            *hit_term = 1;
        }
    }
    memcpy(dst, s->rbuf, n);
    memmove(s->rbuf, s->rbuf + n, s->rlen - n);
    s->rlen -= n;
    return n;
}

/* The read itself; the caller holds s->io. */
static int32_t read_some(session_t *s, unsigned char *buf, uint32_t count, uint32_t *ret_count, int term)
{
    uint32_t got = 0;
    int64_t deadline = deadline_for(s->tmo);
    *ret_count = 0;
    if (count == 0)
        return VI_SUCCESS_MAX_CNT;
    for (;;) {
        int hit = 0;
        got += (uint32_t)take(s, buf + got, count - got, term, &hit);
        *ret_count = got;
        if (hit)
            return VI_SUCCESS;             /* end of message: 0, so callers stop looping */
        if (got == count)
            return VI_SUCCESS_MAX_CNT;     /* buffer full, more may follow */
        int idle = !term && got > 0;
        int rc = fill(s, idle ? IDLE_MS : left_ms(deadline));
        if (rc == 0) {
            if (idle)
                return VI_SUCCESS;         /* nothing more came: the data ended here */
            if (deadline >= 0 && left_ms(deadline) == 0)
                return VI_ERROR_TMO;
        } else if (rc == -1) {
            return got > 0 && !term ? VI_SUCCESS : VI_ERROR_CONN_LOST;
        } else if (rc < 0) {
            return VI_ERROR_IO;
        }
    }
}

static int32_t send_all(session_t *s, const unsigned char *buf, size_t len, size_t *sent)
{
    *sent = 0;
    while (*sent < len) {
        ssize_t n = send(s->fd, buf + *sent, len - *sent, MSG_NOSIGNAL);
        if (n < 0 && errno == EINTR)
            continue;
        if (n <= 0)
            return (errno == EPIPE || errno == ECONNRESET) ? VI_ERROR_CONN_LOST : VI_ERROR_IO;
        *sent += (size_t)n;
    }
    return VI_SUCCESS;
}

/* ---- exports ---- */

EXPORT ViStatus viOpenDefaultRM(uint32_t *vi)
{
    uint32_t h = new_session(1);
    if (vi)
        *vi = h;
    return h ? VI_SUCCESS : VI_ERROR_SYSTEM_ERROR;
}

EXPORT ViStatus viOpen(uint32_t rm, const char *rsrc, uint32_t mode, uint32_t open_tmo, uint32_t *vi)
{
    (void)mode;
    (void)open_tmo;   /* the lock timeout; the connect uses the default I/O timeout */
    char host[256], port[16];
    if (vi)
        *vi = 0;
    session_t *r = get(rm);
    if (!r || !r->is_rm)
        return VI_ERROR_INV_OBJECT;
    if (parse_resource(rsrc, host, sizeof host, port, sizeof port) != 0)
        return VI_ERROR_RSRC_NFOUND;
    uint32_t h = new_session(0);
    if (!h)
        return VI_ERROR_SYSTEM_ERROR;
    session_t *s = &table[h];
    int32_t status;
    int fd = connect_to(host, port, s->tmo, &status);
    if (fd < 0) {
        close_one(h);
        return status;
    }
    s->fd = fd;
    s->rm = rm;
    snprintf(s->rsrc, sizeof s->rsrc, "%s", rsrc);
    if (vi)
        *vi = h;
    return VI_SUCCESS;
}

EXPORT ViStatus viClose(uint32_t vi)
{
    session_t *s = get(vi);
    if (!s)
        return VI_ERROR_INV_OBJECT;
    if (s->is_rm) {   /* closing a resource manager closes what was opened from it */
        for (uint32_t i = 1; i <= MAX_SESSIONS; i++) {
            session_t *c = get(i);
            if (c && !c->is_rm && c->rm == vi)
                close_one(i);
        }
    }
    close_one(vi);
    return VI_SUCCESS;
}

EXPORT ViStatus viWrite(uint32_t vi, const unsigned char *buf, uint32_t count, uint32_t *ret_count)
{
    session_t *s = get_io(vi);
    if (ret_count)
        *ret_count = 0;
    if (!s)
        return VI_ERROR_INV_OBJECT;
    if (!buf && count)
        return VI_ERROR_INV_PARAMETER;
    size_t sent;
    pthread_mutex_lock(&s->io);
    int32_t st = send_all(s, buf, count, &sent);
    pthread_mutex_unlock(&s->io);
    if (ret_count)
        *ret_count = (uint32_t)sent;
    return st;
}

EXPORT ViStatus viRead(uint32_t vi, unsigned char *buf, uint32_t count, uint32_t *ret_count)
{
    uint32_t dummy;
    session_t *s = get_io(vi);
    if (!ret_count)
        ret_count = &dummy;
    *ret_count = 0;
    if (!s)
        return VI_ERROR_INV_OBJECT;
    if (!buf && count)
        return VI_ERROR_INV_PARAMETER;
    pthread_mutex_lock(&s->io);
    int32_t st = read_some(s, buf, count, ret_count, s->termchar_en);
    pthread_mutex_unlock(&s->io);
    return st;
}

/* A raw socket has no serial poll: the status byte is asked for with "*STB?". */
EXPORT ViStatus viReadSTB(uint32_t vi, uint32_t *status)
{
    static const unsigned char q[] = "*STB?\n";
    unsigned char line[64];
    uint32_t n;
    size_t sent;
    session_t *s = get_io(vi);
    if (status)
        *status = 0;
    if (!s)
        return VI_ERROR_INV_OBJECT;
    pthread_mutex_lock(&s->io);
    int32_t st = send_all(s, q, sizeof q - 1, &sent);
    if (st == VI_SUCCESS)
        st = read_some(s, line, sizeof line - 1, &n, 1);
    pthread_mutex_unlock(&s->io);
    if (st < 0)
        return st;
    line[n] = 0;
    char *end;
    long v = strtol((char *)line, &end, 10);
    if (end == (char *)line)
        return VI_ERROR_IO;
    if (status)
        *status = (uint32_t)v;
    return VI_SUCCESS;
}

EXPORT ViStatus viSetAttribute(uint32_t vi, uint32_t attr, uintptr_t value)
{
    session_t *s = get(vi);
    if (!s)
        return VI_ERROR_INV_OBJECT;
    if (s->is_rm)
        return VI_ERROR_NSUP_ATTR;
    switch (attr) {
    case VI_ATTR_TMO_VALUE:   s->tmo = (uint32_t)value; return VI_SUCCESS;
    case VI_ATTR_TERMCHAR_EN: s->termchar_en = value != 0; return VI_SUCCESS;
    case VI_ATTR_SEND_END_EN: s->send_end = value != 0; return VI_SUCCESS;
    case VI_ATTR_TERMCHAR:    s->termchar = (unsigned char)value; return VI_SUCCESS;
    case VI_ATTR_INTF_TYPE:
    case VI_ATTR_RSRC_CLASS:
    case VI_ATTR_RSRC_NAME:
    case VI_ATTR_RSRC_MANF_NAME: return VI_ERROR_ATTR_READONLY;
    default: return VI_ERROR_NSUP_ATTR;
    }
}

/* One export for both C# overloads: string attributes write a NUL-terminated text (the
 * caller's buffer holds 256 bytes, as VISA requires), numeric ones a full uintptr_t. */
EXPORT ViStatus viGetAttribute(uint32_t vi, uint32_t attr, void *out)
{
    session_t *s = get(vi);
    const char *text = NULL;
    uintptr_t num = 0;
    if (!s)
        return VI_ERROR_INV_OBJECT;
    if (!out)
        return VI_ERROR_INV_PARAMETER;
    switch (attr) {
    case VI_ATTR_RSRC_MANF_NAME: text = MANUFACTURER; break;
    case VI_ATTR_RSRC_CLASS:     text = s->is_rm ? "" : "SOCKET"; break;
    case VI_ATTR_RSRC_NAME:      text = s->is_rm ? "" : s->rsrc; break;
    default:
        if (s->is_rm)
            return VI_ERROR_NSUP_ATTR;
        switch (attr) {
        case VI_ATTR_TMO_VALUE:   num = s->tmo; break;
        case VI_ATTR_INTF_TYPE:   num = VI_INTF_TCPIP; break;
        case VI_ATTR_TERMCHAR_EN: num = (uintptr_t)s->termchar_en; break;
        case VI_ATTR_SEND_END_EN: num = (uintptr_t)s->send_end; break;
        case VI_ATTR_TERMCHAR:    num = s->termchar; break;
        default: return VI_ERROR_NSUP_ATTR;
        }
    }
    if (text)
        snprintf((char *)out, 256, "%s", text);
    else
        *(uintptr_t *)out = num;
    return VI_SUCCESS;
}

EXPORT ViStatus viStatusDesc(uint32_t vi, int32_t status, char *desc)
{
    (void)vi;
    const char *t;
    switch (status) {
    case VI_SUCCESS:             t = "VI_SUCCESS: Operation completed successfully."; break;
    case VI_SUCCESS_TERM_CHAR:   t = "VI_SUCCESS_TERM_CHAR: The termination character was read."; break;
    case VI_SUCCESS_MAX_CNT:     t = "VI_SUCCESS_MAX_CNT: The requested number of bytes was read; more may follow."; break;
    case VI_ERROR_SYSTEM_ERROR:  t = "VI_ERROR_SYSTEM_ERROR: No free session left."; break;
    case VI_ERROR_INV_OBJECT:    t = "VI_ERROR_INV_OBJECT: The session handle is not valid."; break;
    case VI_ERROR_RSRC_NFOUND:   t = "VI_ERROR_RSRC_NFOUND: The resource is not a TCPIP::<host>::<port>::SOCKET resource or cannot be reached."; break;
    case VI_ERROR_TMO:           t = "VI_ERROR_TMO: The timeout expired before the operation completed."; break;
    case VI_ERROR_NSUP_ATTR:     t = "VI_ERROR_NSUP_ATTR: The attribute is not supported by this session."; break;
    case VI_ERROR_NSUP_ATTR_STATE: t = "VI_ERROR_NSUP_ATTR_STATE: The attribute value is not supported."; break;
    case VI_ERROR_ATTR_READONLY: t = "VI_ERROR_ATTR_READONLY: The attribute is read-only."; break;
    case VI_ERROR_INV_PARAMETER: t = "VI_ERROR_INV_PARAMETER: A parameter is not valid."; break;
    case VI_ERROR_IO:            t = "VI_ERROR_IO: An input/output error occurred."; break;
    case VI_ERROR_CONN_LOST:     t = "VI_ERROR_CONN_LOST: The connection to the instrument was lost."; break;
    default:
        if (desc)
            snprintf(desc, 256, "Unknown VISA status 0x%08X.", (unsigned)status);
        return VI_SUCCESS;
    }
    if (desc)
        snprintf(desc, 256, "%s", t);
    return VI_SUCCESS;
}
