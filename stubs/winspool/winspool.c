/* Stand-in for the Windows print spooler (winspool.drv), which does not exist here. Built beside
 * the program as libwinspool.Drv.so, the name Mono looks for. Each raw job is handed to CUPS:
 * StartDocPrinter starts `lp -d <printer> -o raw`, WritePrinter feeds it the bytes and
 * EndDocPrinter waits for it to queue the job. */
#include <spawn.h>
#include <stdlib.h>
#include <string.h>
#include <sys/wait.h>
#include <unistd.h>

extern char **environ;

typedef struct { char name[256]; int fd; pid_t pid; } printer;

int OpenPrinterA(const char *name, printer **handle, void *defaults)
{
    printer *p = calloc(1, sizeof(printer));
    if (p == NULL || name == NULL) { free(p); return 0; }
    strncpy(p->name, name, sizeof(p->name) - 1);
    p->fd = -1;
    *handle = p;
    return 1;
}

int StartDocPrinterA(printer *p, int level, void *docInfo)
{
    int fds[2];
    posix_spawn_file_actions_t actions;
    char *argv[] = { "lp", "-d", p->name, "-o", "raw", NULL };
    if (pipe(fds) != 0) return 0;
    posix_spawn_file_actions_init(&actions);
    posix_spawn_file_actions_adddup2(&actions, fds[0], 0);
    posix_spawn_file_actions_addclose(&actions, fds[1]);
    int failed = posix_spawnp(&p->pid, "lp", &actions, NULL, argv, environ);
    posix_spawn_file_actions_destroy(&actions);
    close(fds[0]);
    if (failed) { close(fds[1]); return 0; }
    p->fd = fds[1];
    return 1;
}

int StartPagePrinter(printer *p) { return p->fd >= 0; }

int WritePrinter(printer *p, const void *bytes, int count, int *written)
{
    ssize_t n = write(p->fd, bytes, count);
    *written = n < 0 ? 0 : (int)n;
    return n == count;
}

int EndPagePrinter(printer *p) { return 1; }

int EndDocPrinter(printer *p)
{
    int status = 0;
    if (p->fd < 0) return 0;
    close(p->fd);
    p->fd = -1;
    waitpid(p->pid, &status, 0);
    return WIFEXITED(status) && WEXITSTATUS(status) == 0;
}

int ClosePrinter(printer *p) { free(p); return 1; }
