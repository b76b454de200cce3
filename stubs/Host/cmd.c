/* Stand-in for the Windows command prompt cmd.exe, from which "CYMENIA.exe -console ..." is started
 * (Program.cs attaches to the console of its parent process).
 * Usage: cmd [/c] PROGRAM [ARGS...] runs PROGRAM as its child and returns its exit status;
 * with no program it runs /bin/sh as its child. Built by gcc (Host.targets). */
#include <errno.h>
#include <stdio.h>
#include <string.h>
#include <sys/types.h>
#include <sys/wait.h>
#include <unistd.h>

int main(int argc, char *argv[])
{
    char *shell[] = { "/bin/sh", NULL };
    char **prog = shell;
    pid_t pid;
    int status = 0;

    if (argc > 1 && (strcmp(argv[1], "/c") == 0 || strcmp(argv[1], "/C") == 0)) {
        argv++;
        argc--;
    }
    if (argc > 1)
        prog = argv + 1;

    pid = fork();
    if (pid < 0) {
        perror("cmd");
        return 1;
    }
    if (pid == 0) {
        execvp(prog[0], prog);
        perror(prog[0]);
        _exit(127);
    }
    while (waitpid(pid, &status, 0) < 0) {
        if (errno != EINTR) {
            perror("cmd");
            return 1;
        }
    }
    return WIFEXITED(status) ? WEXITSTATUS(status) : 128 + WTERMSIG(status);
}
