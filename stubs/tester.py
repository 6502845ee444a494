#!/usr/bin/env python3
"""Stand-in for the breath-alcohol tester and its cable, not part of DataManager.

Opens a pseudo-terminal, links it as /dev/ttyUSB0 (or the name given) and answers DataManager's serial protocol
from its own state: the records of stubs/records.txt, its clock and settings.
A command ends at ";" and is what stands after its last "$"; a reply is "$XY:payload;\\n". SIGUSR1 turns the
stand-in silent (it then answers nothing) and back. Mono needs stubs/ptyfix.so preloaded to open the pty.

    python3 stubs/tester.py [/dev/ttyUSB0]
"""
import datetime
import os
import signal
import sys
import tty

HERE = os.path.dirname(os.path.abspath(__file__))


class Tester:
    def __init__(self, records):
        self.records = records
        self.clock = datetime.timedelta(minutes=-3, seconds=-20)
        self.silent = False
        self.general = ["CA4020", "4", "1", "0", "V2.13", "H1.2", "2026-06-01 09:30:00", "365"]
        self.default = ["2100", "1", "1200", "365", "0000", "1111", "0", "2", "3.9", "101.3", "21.5"]
        self.user = ["0.290", "0.490", "9", "CA 4020", "Police", "A1234567", "B7654321"]

    def newest(self):
        return self.records[-1] if self.records else [""] * 11

    def answer(self, command):
        code, _, values = command.partition(":")
        values = values.split(",") if values else []
        if code == "READ_RECORD":
            n = len(self.records)
            lines = ["$NUM:%d" % n] + ["RECORD:" + ",".join(r) for r in self.records] + ["$RECORD_NUM:%d" % n]
            return "".join(line + "\r\n" for line in lines)
        calibration = datetime.datetime.strptime(self.general[6], "%Y-%m-%d %H:%M:%S")
        payload = None
        if code == "HA":
            payload = [self.general[0], self.user[5], self.general[4], calibration.strftime("%Y-%m-%d")] + self.newest()[6:10]
        elif code == "AA" and self.records:
            payload = self.newest()
        elif code == "AA":
            payload = []
        elif code == "AD":
            self.records.clear()
            payload = ["OK"]
        elif code == "BA":
            payload = [(datetime.datetime.now() + self.clock).strftime("%Y%m%d%H%M%S")]
        elif code == "BB" and len(values) == 6:
            y, mo, d, h, mi, s = (int(v) for v in values)
            self.clock = datetime.datetime(2000 + y, mo, d, h, mi, s) - datetime.datetime.now()
            payload = ["OK"]
        elif code == "CA":
            payload = self.general + ["%d/500" % len(self.records)]
        elif code == "CB" and len(values) == 4:
            self.general[:4] = values
            payload = ["OK"]
        elif code == "DA":
            payload = self.default
        elif code == "DB" and len(values) == 11:
            self.default[:6] = values[:6]
            payload = ["OK"]
        elif code == "FA":
            payload = self.user
        elif code == "FB" and len(values) == 7:
            self.user = values
            payload = ["OK"]
        elif code == "EA":
            next_calibration = calibration + datetime.timedelta(days=int(self.general[7]))
            payload = [self.general[0], calibration.strftime("%Y-%m-%d"), self.general[4], next_calibration.strftime("%Y-%m-%d"),
                       self.general[2], self.default[1], self.user[5], str(len(self.records)), self.user[6],
                       self.default[6], self.default[7]] + self.user[:3] + [calibration.strftime("%H:%M:%S"), "1.00"]
        elif code in ("BB", "CB", "DB", "FB"):
            payload = ["ERROR"]
        if payload is None:
            return ""
        return "$%s:%s;\n" % (code, ",".join(payload))


def main():
    link = sys.argv[1] if len(sys.argv) > 1 else "/dev/ttyUSB0"
    with open(os.path.join(HERE, "records.txt"), encoding="utf-8") as f:
        tester = Tester([line.strip().split(",") for line in f if line.strip()])

    master, slave = os.openpty()
    tty.setraw(slave)
    if os.path.lexists(link):
        os.remove(link)
    os.symlink(os.ttyname(slave), link)

    def stop(*_):
        os.remove(link)
        sys.exit(0)

    def toggle(*_):
        tester.silent = not tester.silent
        print("silent" if tester.silent else "answering", file=sys.stderr, flush=True)

    signal.signal(signal.SIGTERM, stop)
    signal.signal(signal.SIGINT, stop)
    signal.signal(signal.SIGUSR1, toggle)
    print("tester on %s (%s), %d records" % (link, os.ttyname(slave), len(tester.records)), file=sys.stderr, flush=True)

    buffer = ""
    while True:
        buffer += os.read(master, 4096).decode("latin-1")
        while ";" in buffer:
            command, _, buffer = buffer.partition(";")
            if "$" not in command:
                continue
            command = command[command.rindex("$") + 1:]
            reply = tester.answer(command)
            print("%s -> %r" % (command, reply if not tester.silent else "(silent)"), file=sys.stderr, flush=True)
            if reply and not tester.silent:
                os.write(master, reply.encode("latin-1"))


if __name__ == "__main__":
    main()
