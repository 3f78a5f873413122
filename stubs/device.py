#!/usr/bin/env python3
"""Stand-in for the rig's controller board, on a pseudo-terminal in place of its serial port.

Run as: python3 stubs/device.py PATH [--silent], then type PATH into PORTNAME. The bytes that
arrive between the program opening the port and closing it are one command, printed on a line of
its own (a newline in it shown as \\n). When the port is opened and nothing arrives for about
0.3 s, it sends one status line, built from the temperature last set with tmp and the count of
pmp; with --silent it never does, as a board that is busy or not yet running.
"""
import os
import select
import sys
import time
import tty


def main(path, silent):
    master, slave = os.openpty()
    tty.setraw(slave)
    if os.path.lexists(path):
        os.remove(path)
    os.symlink(os.ttyname(slave), path)
    os.close(slave)
    os.set_blocking(master, False)
    poller = select.poll()
    poller.register(master, select.POLLIN)
    temperature, pump_runs = "25", 0
    # Bytes received since the port was opened; None while it is closed.
    command = None
    while True:
        events = dict(poller.poll(50)).get(master, 0)
        # All but a bare hang-up means the program holds the port, or held it since the last poll.
        if command is None and events != select.POLLHUP:
            command, opened, answered = b"", time.monotonic(), False
        if events & select.POLLIN:
            try:
                command += os.read(master, 4096)
            except OSError:
                pass
        if events & select.POLLHUP:
            # The program closed the port: what came is one command.
            if command:
                text = command.decode("utf-8", "replace")
                if text.startswith("tmp"):
                    temperature = text[3:]
                elif text == "pmp":
                    pump_runs += 1
                print(text.replace("\n", "\\n"), flush=True)
            command = None
            # poll() returns at once while no one holds the port.
            time.sleep(0.01)
        elif not silent and not command and not answered and time.monotonic() - opened > 0.3:
            line = "Temperature %s C, pump runs %d" % (temperature, pump_runs)
            os.write(master, (line + "\n").encode())
            print(line, flush=True)
            answered = True


if __name__ == "__main__":
    main(sys.argv[1], "--silent" in sys.argv[2:])
