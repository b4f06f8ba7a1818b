#!/usr/bin/env python3
"""Stand-in for the GPS tracker device, which these machines lack.

It opens a pseudo-terminal pair in raw mode, links a port path to the slave end, prints every
command it receives and answers the way the two programs expect of a tracker:
  FFF           -> OUT GPS
  &UPR#         -> &RPR,16#
  &RER,NN#      -> &E NN, 256 bytes of the image from (NN-1)*256, CRC-16/MODBUS as 4 hex chars, #
  &END#         -> nothing
  #DO           -> LOAD DEFAULT
  #D5<code>     -> the reply lines stored for the code in the settings file, then CMD OK
  *pwd,NNN,...# -> OK04 (bririlio, NNN 001..005) or CMD OK
  anything else -> ERROR
--no-reply CMD leaves the first such command unanswered, as a device whose reply is lost.
"""
import argparse
import os
import pty
import select
import signal
import sys
import tty


def crc16_modbus(data):
    crc = 0xFFFF
    for b in data:
        crc ^= b
        for _ in range(8):
            crc = (crc >> 1) ^ 0xA001 if crc & 1 else crc >> 1
    return crc


def load_settings(path):
    replies = {}
    if path:
        with open(path, encoding="utf-8") as f:
            for line in f:
                line = line.rstrip("\r\n")
                if len(line) > 4 and line[3] == " ":
                    replies.setdefault(line[:3], []).append(line[4:])
    return replies


class Device:
    def __init__(self, args):
        self.model = args.model
        self.image = bytearray(4096)
        if args.image:
            if os.path.exists(args.image):
                with open(args.image, "rb") as f:
                    data = f.read(4096)
                self.image[:len(data)] = data
            else:
                with open(args.image, "wb") as f:
                    f.write(self.image)
        self.settings = load_settings(args.settings)

    def answer(self, cmd):
        """Returns the reply bytes for one whole command."""
        if cmd == "FFF":
            return b"OUT GPS\r\n"
        if cmd == "&UPR#":
            return b"&RPR,16#"
        if cmd.startswith("&RER,") and cmd.endswith("#") and cmd[5:-1].isdigit() and 1 <= int(cmd[5:-1]) <= 16:
            n = int(cmd[5:-1])
            data = bytes(self.image[(n - 1) * 256:n * 256])
            return b"&E" + b"%02d" % n + data + b"%04X" % crc16_modbus(data) + b"#"
        if cmd == "&END#":
            return b""
        if cmd == "#DO":
            return b"LOAD DEFAULT\r\n"
        if cmd.startswith("#D5"):
            lines = self.settings.get(cmd[3:], [])
            return "".join(l + "\r\n" for l in lines).encode() + b"CMD OK\r\n"
        if cmd.startswith("*") and cmd.endswith("#") and cmd.count(",") >= 1:
            code = cmd.split(",")[1]
            if self.model == "bririlio" and code in ("001", "002", "003", "004", "005"):
                return b"OK04\r\n"
            return b"CMD OK\r\n"
        return b"ERROR\r\n"


def split(buf, idle):
    """Takes the whole commands off the front of buf; on idle, the rest is one command too."""
    cmds = []
    while True:
        buf = buf.lstrip(b"\r\n\0 ")
        if not buf:
            break
        if buf.startswith(b"FFF"):
            n = 3
        elif buf[:1] in (b"&", b"*"):
            n = buf.find(b"#") + 1
        elif buf.startswith(b"#DO"):
            n = 3
        elif buf.startswith(b"#D5"):
            n = 6 if len(buf) >= 6 else 0
        else:
            ends = [i for i in (buf.find(b"\r"), buf.find(b"\n")) if i >= 0]
            n = min(ends) if ends else 0
        if n <= 0:
            if not idle:
                break
            n = len(buf)
        cmds.append(buf[:n].decode("latin-1"))
        buf = buf[n:]
    return cmds, buf


def main():
    parser = argparse.ArgumentParser(description="Tracker stand-in on a pseudo-terminal")
    parser.add_argument("--port", default="/dev/ttyUSB0", help="path linked to the slave end")
    parser.add_argument("--image", help="4096-byte memory image file (zero-filled when new)")
    parser.add_argument("--settings", help="text file of '<code> <label>:<value>' reply lines")
    parser.add_argument("--model", choices=("config", "bririlio"), default="config")
    parser.add_argument("--no-reply", help="a command whose first reply is lost, e.g. &RER,02#")
    args = parser.parse_args()
    device = Device(args)

    signal.signal(signal.SIGTERM, lambda *a: sys.exit(0))
    master, slave = pty.openpty()
    tty.setraw(master)
    tty.setraw(slave)
    if os.path.islink(args.port):
        os.remove(args.port)
    os.symlink(os.ttyname(slave), args.port)
    print("device on %s (%s)" % (args.port, os.ttyname(slave)), flush=True)
    buf = b""
    try:
        while True:
            ready, _, _ = select.select([master], [], [], 0.3)
            if ready:
                buf += os.read(master, 4096)
            cmds, buf = split(buf, not ready)
            for cmd in cmds:
                print("<- " + cmd, flush=True)
                reply = device.answer(cmd)
                if cmd == args.no_reply:
                    args.no_reply, reply = None, b""
                if reply:
                    os.write(master, reply)
    except KeyboardInterrupt:
        pass
    finally:
        if os.path.islink(args.port):
            os.remove(args.port)


if __name__ == "__main__":
    sys.exit(main())
