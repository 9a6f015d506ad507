/*
 * Stand-in for Windows' kernel32.dll, used when the program runs under Mono on Linux
 * (Mono maps "kernel32.dll" to this libkernel32.so). Handles are process ids.
 *   OpenProcess / CloseHandle          -> check that /proc/PID/mem opens / nothing
 *   Read/WriteProcessMemory            -> pread/pwrite on /proc/PID/mem
 *   VirtualAllocEx / VirtualFreeEx     -> slot allocator inside the arena that the game
 *                                         stand-in maps at ARENA; its bookkeeping lives in
 *                                         the arena header, so any client process can use it
 *   CreateRemoteThread                 -> posts the start address into the arena's mailbox and
 *                                         waits (up to 2 s) for the game to run it and clear it
 * Arena layout (must match game/game.c):
 *   ARENA+0x00 u32 magic 'T6AR'   ARENA+0x08 u32 mailbox (routine address, 0 = empty)
 *   ARENA+0x40 u16 run[NSLOT]     run[i] = length in slots of the block starting at slot i
 *   slot i (1..NSLOT-1) = ARENA + i*SLOT; slot 0 is the header.
 */
#include <fcntl.h>
#include <pthread.h>
#include <stdint.h>
#include <stdio.h>
#include <string.h>
#include <unistd.h>

#define ARENA 0x04000000L
#define ARENA_SIZE 0x400000L
#define SLOT 4096
#define NSLOT (ARENA_SIZE / SLOT)
#define MAGIC 0x52413654u /* "T6AR" */
#define MAILBOX (ARENA + 8)
#define RUNS (ARENA + 0x40)

static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;

/* Reads (wr == 0) or writes n bytes at addr in process h; returns bytes transferred. */
static long xfer(intptr_t h, intptr_t addr, void *buf, long n, int wr)
{
    char path[32];
    long done = 0;
    if (h <= 0 || n < 0) return -1;
    snprintf(path, sizeof path, "/proc/%ld/mem", (long)h);
    int fd = open(path, wr ? O_RDWR : O_RDONLY);
    if (fd < 0) return -1;
    while (done < n) {
        ssize_t r = wr ? pwrite(fd, (char *)buf + done, n - done, addr + done)
                       : pread(fd, (char *)buf + done, n - done, addr + done);
        if (r <= 0) break;
        done += r;
    }
    close(fd);
    return done;
}

static int get(intptr_t h, intptr_t addr, void *buf, long n) { return xfer(h, addr, buf, n, 0) == n; }
static int put(intptr_t h, intptr_t addr, const void *buf, long n) { return xfer(h, addr, (void *)buf, n, 1) == n; }

intptr_t OpenProcess(uint32_t access, int inherit, int pid)
{
    char path[32];
    (void)access; (void)inherit;
    if (pid <= 0) return 0;
    snprintf(path, sizeof path, "/proc/%d/mem", pid);
    int fd = open(path, O_RDWR);
    if (fd < 0) return 0;
    close(fd);
    return pid;
}

int ReadProcessMemory(intptr_t h, intptr_t addr, void *buf, int size, int *read)
{
    long r = xfer(h, addr, buf, size, 0);
    if (read) *read = r > 0 ? (int)r : 0;
    return r >= 0 && r == size;
}

int WriteProcessMemory(intptr_t h, intptr_t addr, const void *buf, int size, int *written)
{
    long r = xfer(h, addr, (void *)buf, size, 1);
    if (written) *written = r > 0 ? (int)r : 0;
    return r >= 0 && r == size;
}

int CloseHandle(intptr_t h) { (void)h; return 1; }

/* Reads the header's run table after checking the magic; 0 if the arena is missing. */
static int load_runs(intptr_t h, uint16_t *run)
{
    uint32_t magic = 0;
    return get(h, ARENA, &magic, 4) && magic == MAGIC && get(h, RUNS, run, NSLOT * 2);
}

intptr_t VirtualAllocEx(intptr_t h, intptr_t addr, intptr_t size, uint32_t allocType, uint32_t protect)
{
    static char zero[SLOT];
    uint16_t run[NSLOT];
    intptr_t res = 0;
    (void)addr; (void)allocType; (void)protect;
    if (h <= 0 || size <= 0 || size >= ARENA_SIZE) return 0;
    long need = (size + 1 + SLOT - 1) / SLOT; /* +1: keep a zero byte after the data */
    pthread_mutex_lock(&lock);
    if (load_runs(h, run)) {
        /* first fit: walk blocks, counting consecutive free slots */
        for (long i = 1, start = 1; i < NSLOT;) {
            if (run[i]) { i += run[i]; start = i; continue; }
            if (++i - start < need) continue;
            uint16_t len = need;
            res = ARENA + start * SLOT;
            int ok = put(h, RUNS + start * 2, &len, 2);
            for (long k = 0; ok && k < need; k++) ok = put(h, res + k * SLOT, zero, SLOT);
            if (!ok) { len = 0; put(h, RUNS + start * 2, &len, 2); res = 0; }
            break;
        }
    }
    pthread_mutex_unlock(&lock);
    return res;
}

int VirtualFreeEx(intptr_t h, intptr_t addr, int size, uint32_t freeType)
{
    uint16_t len = 0;
    int ok = 0;
    long i = (addr - ARENA) / SLOT;
    /* As in Windows, a release (MEM_RELEASE) frees the whole block and takes the size 0. */
    if (freeType == 0x8000 && size != 0) return 0;
    if (h <= 0 || addr < ARENA || (addr - ARENA) % SLOT || i < 1 || i >= NSLOT) return 0;
    pthread_mutex_lock(&lock);
    if (get(h, RUNS + i * 2, &len, 2) && len) {
        len = 0;
        ok = put(h, RUNS + i * 2, &len, 2);
    }
    pthread_mutex_unlock(&lock);
    return ok;
}

/* Polls the mailbox every 1 ms until it reads 0, spending from *budget (ms). */
static int wait_empty(intptr_t h, int *budget)
{
    uint32_t mb = 1;
    while (get(h, MAILBOX, &mb, 4) && mb && (*budget)-- > 0) usleep(1000);
    return mb == 0;
}

intptr_t CreateRemoteThread(intptr_t h, intptr_t attrs, uint32_t stack, intptr_t start,
                            intptr_t param, uint32_t flags, intptr_t *threadId)
{
    static intptr_t next_tid = 1000;
    uint32_t magic = 0, mb = (uint32_t)start, zero = 0;
    int budget = 2000, ran = 0;
    (void)attrs; (void)stack; (void)param; (void)flags;
    if (h <= 0 || start <= 0 || start > 0xFFFFFFFFL) return 0;
    pthread_mutex_lock(&lock);
    if (get(h, ARENA, &magic, 4) && magic == MAGIC && wait_empty(h, &budget) &&
        put(h, MAILBOX, &mb, 4)) {
        ran = wait_empty(h, &budget);
        if (!ran) put(h, MAILBOX, &zero, 4); /* timed out: withdraw the request */
    }
    if (ran && threadId) *threadId = ++next_tid;
    pthread_mutex_unlock(&lock);
    return ran ? h : 0;
}
