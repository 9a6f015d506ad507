/*
 * Stand-in for the game process, built twice as "t6mp" and "t6mpv43" (the executable's name
 * picks the build). It maps the game's memory at its fixed addresses, fills in known values and
 * reports on stdout what clients (through libkernel32.so) do:
 *   - runs command routines posted to the arena mailbox by CreateRemoteThread: for routine R the
 *     u32 at R+9 is the command string address and the u32 at R+16 the call target; prints
 *     "cmd: <command>" if the target is this build's Cbuf_AddText, else
 *     "bad call target 0x%08X: <command>";
 *   - advances the demo tick (u32 at 0x00800000, pointer to it at 0x007EF10C) by elapsed ms
 *     while the pause word at 0x02A4C7E0 is 0;
 *   - holds a weapon model pointer, weapon asset names and a demo name (plus a matching
 *     demos/<name>.demo file beside the executable);
 *   - every ~50 ms prints each aligned u32 in 0x007E0000-0x03700000 changed by someone else as
 *     "mem 0x%08X: 0x%08X -> 0x%08X (%g -> %g)".
 * Runs until killed. Arena layout: see kernel32/kernel32.c (ARENA, MAGIC, mailbox must match).
 */
#define _GNU_SOURCE
#include <pthread.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/mman.h>
#include <sys/prctl.h>
#include <sys/stat.h>
#include <time.h>
#include <unistd.h>

#define LO 0x007E0000UL            /* watched game memory: LO..HI */
#define HI 0x03700000UL
#define ARENA 0x04000000UL         /* allocator arena, shared layout with libkernel32.so */
#define ARENA_SIZE 0x400000UL
#define MAGIC 0x52413654u          /* "T6AR" */
#define MAILBOX ((uint32_t *)(ARENA + 8))
#define TICK 0x00800000UL
#define TICK_PTR 0x007EF10CUL
#define PAUSE 0x02A4C7E0UL
#define WMODEL_PTR 0x013EECB4UL
#define WMODEL 0x01400000UL
#define DEMO_NAME 0x03229198UL      /* = 52597144 */
#define ASSETS1 0x01500000UL
#define ASSETS2 0x01600000UL
#define PAGE 4096UL

#define U32(a) (*(volatile uint32_t *)(uintptr_t)(a))
#define STR(a) ((char *)(uintptr_t)(a))

static uint32_t cbuf_addtext;      /* this build's Cbuf_AddText address */
static uint32_t *snap;             /* snapshot of LO..HI, indexed by (addr - LO) / 4 */

static const char *assets[] = {
    "viewmodel_dsr50_reload", "viewmodel_dsr50_first_raise", "viewmodel_xpr50_reload",
    "viewmodel_xpr50_first_raise", "viewmodel_svu_as_reload", "viewmodel_svu_as_first_raise",
    "viewmodel_ballista_reload", "viewmodel_ballista_first_raise", "t6_wpn_sniper_dsr50_view",
    "t6_wpn_sniper_xpr50_view", "t6_wpn_sniper_ballista_view", "t6_wpn_sniper_svu_view"};

static void map_fixed(unsigned long addr, unsigned long len)
{
    void *p = mmap((void *)addr, len, PROT_READ | PROT_WRITE,
                   MAP_PRIVATE | MAP_ANONYMOUS | MAP_FIXED_NOREPLACE, -1, 0);
    if (p != (void *)addr) { fprintf(stderr, "cannot map 0x%08lX\n", addr); exit(1); }
}

/* Bytes readable from a within our fixed mappings (0 if a is outside them). */
static unsigned long span(uint32_t a)
{
    if (a >= LO && a < HI) return HI - a;
    if (a >= ARENA && a < ARENA + ARENA_SIZE) return ARENA + ARENA_SIZE - a;
    return 0;
}

/* Mailbox thread: "runs" each posted routine by decoding its two operands. */
static void *commands(void *arg)
{
    (void)arg;
    for (;;) {
        uint32_t r = __atomic_load_n(MAILBOX, __ATOMIC_ACQUIRE), cmd, target;
        if (!r) { usleep(1000); continue; }
        if (span(r) < 20) {
            printf("bad routine address 0x%08X\n", r);
        } else {
            memcpy(&cmd, STR(r + 9), 4);
            memcpy(&target, STR(r + 16), 4);
            unsigned long n = span(cmd);
            int len = n ? (int)strnlen(STR(cmd), n < 65536 ? n : 65536) : 0;
            const char *s = n ? STR(cmd) : "";
            if (target == cbuf_addtext) printf("cmd: %.*s\n", len, s);
            else printf("bad call target 0x%08X: %.*s\n", target, len, s);
        }
        __atomic_store_n(MAILBOX, 0, __ATOMIC_RELEASE);
    }
    return NULL;
}

/* Compares memory with the snapshot, printing (unless quiet) and adopting each changed word. */
static void watch(int quiet)
{
    for (unsigned long off = 0; off < HI - LO; off += PAGE) {
        uint32_t *s = snap + off / 4;
        volatile uint32_t *m = &U32(LO + off);
        if (!memcmp((void *)m, s, PAGE)) continue;  /* untouched pages share the zero page: cheap */
        for (unsigned i = 0; i < PAGE / 4; i++) {
            uint32_t v = m[i];
            if (v == s[i]) continue;
            float fo, fn;
            memcpy(&fo, &s[i], 4);
            memcpy(&fn, &v, 4);
            if (!quiet)
                printf("mem 0x%08lX: 0x%08X -> 0x%08X (%g -> %g)\n", LO + off + i * 4, s[i], v, fo, fn);
            s[i] = v;
        }
    }
}

static uint64_t now_ms(void)
{
    struct timespec ts;
    clock_gettime(CLOCK_MONOTONIC, &ts);
    return (uint64_t)ts.tv_sec * 1000 + ts.tv_nsec / 1000000;
}

/* Writes demos/<name>.demo beside the executable: 256 KB of deterministic non-zero bytes. */
static void write_demo(char *exe, const char *name)
{
    char path[4200];
    char *slash = strrchr(exe, '/');
    if (slash) *slash = 0;
    snprintf(path, sizeof path, "%s/demos", slash ? exe : ".");
    mkdir(path, 0755);
    snprintf(path + strlen(path), sizeof path - strlen(path), "/%s.demo", name);
    FILE *f = fopen(path, "wb");
    if (!f) { perror(path); return; }
    for (unsigned i = 0; i < 256 * 1024; i++) fputc(1 + (i * 7 + i / 251) % 255, f);
    fclose(f);
}

int main(int argc, char **argv)
{
    char exe[4096] = {0}, name[64];
    (void)argc;
    prctl(PR_SET_PTRACER, PR_SET_PTRACER_ANY, 0, 0, 0);
    setvbuf(stdout, NULL, _IOLBF, 0);
    if (readlink("/proc/self/exe", exe, sizeof exe - 1) <= 0) snprintf(exe, sizeof exe, "%s", argv[0]);
    const char *base = strrchr(exe, '/') ? strrchr(exe, '/') + 1 : exe;
    int v43 = strcmp(base, "t6mpv43") == 0;
    cbuf_addtext = v43 ? 0x005C6F90 : 0x004F2A40;

    map_fixed(LO, HI - LO);
    map_fixed(ARENA, ARENA_SIZE);
    U32(ARENA) = MAGIC;

    U32(TICK_PTR) = TICK;                       /* tick = 0, pause = 0 from the zeroed mapping */
    U32(WMODEL_PTR) = WMODEL;
    strcpy(STR(WMODEL), "t6_wpn_sniper_dsr50_view");
    for (unsigned i = 0; i < sizeof assets / sizeof *assets; i++) {
        strcpy(STR(ASSETS1 + i * 64), assets[i]);
        strcpy(STR(ASSETS2 + i * 64), assets[i]);
    }
    time_t t = time(NULL);
    struct tm tm;
    localtime_r(&t, &tm);                       /* 18 + 14 + 8 = 40 characters */
    snprintf(name, sizeof name, "demo_nuketown_tdm_%04d%02d%02d%02d%02d%02d%08d", tm.tm_year + 1900,
             tm.tm_mon + 1, tm.tm_mday, tm.tm_hour, tm.tm_min, tm.tm_sec, (int)(getpid() % 100000000));
    strcpy(STR(DEMO_NAME), name);
    write_demo(exe, name);

    snap = mmap(NULL, HI - LO, PROT_READ | PROT_WRITE, MAP_PRIVATE | MAP_ANONYMOUS, -1, 0);
    if (snap == MAP_FAILED) { perror("mmap"); return 1; }
    watch(1);

    pthread_t th;
    pthread_create(&th, NULL, commands, NULL);
    printf("%s ready pid=%d\n", v43 ? "t6mpv43" : "t6mp", (int)getpid());

    /* Main loop: tick every ~5 ms (by elapsed ms), memory watch every ~50 ms. */
    uint64_t last = now_ms(), last_watch = last;
    for (;;) {
        usleep(5000);
        uint64_t now = now_ms();
        if (U32(PAUSE) == 0) {
            uint32_t v = U32(TICK) + (uint32_t)(now - last);  /* continue from any client value */
            U32(TICK) = v;
            snap[(TICK - LO) / 4] = v;                       /* our own write: not reported */
        }
        last = now;
        if (now - last_watch >= 50) { watch(0); last_watch = now; }
    }
}
