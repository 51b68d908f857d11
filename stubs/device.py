#!/usr/bin/env python3
# Stand-in for the video processor on the RS-232 line, since no device is on these machines: it plays
# the device on a pseudo-terminal linked at PORT (default /dev/ttyUSB0), keeps its settings, answers
# the program's commands from them and writes each command it receives to LOG (default standard output).
# Usage: device.py [PORT [LOG]]
import os, pty, re, signal, sys, tty

FIRMWARE = "1.0 (stand-in)"
FACTORY = {
    "input": "1920 1080 60", "output": "1920 1080 60", "crop": "0 0 1920 1080", "crop enabled": "OFF",
    "window": "0 0 1920 1080", "rotation": "0", "freeze": "OFF", "mosaic": "1 1 1 1",
    "mosaic enabled": "OFF", "brightness": "128", "contrast": "50", "rgb": "128 128 128", "lock": "OFF",
}
SETTERS = [  # a command, the setting it changes
    (r"SET INS RES (\d+ \d+ \d+)", "input"),
    (r"SET OUT RES (\d+ \d+ \d+)", "output"),
    (r"SET WIN1 CROP (\d+ \d+ \d+ \d+)", "crop"),
    (r"SET WIN1 CROP (ON|OFF)", "crop enabled"),
    (r"SET WIN1 POS SIZE (\d+ \d+ \d+ \d+)", "window"),
    (r"SET WIN1 ROT (0|90|180|270)", "rotation"),
    (r"SET WIN1 FREEZE (ON|OFF)", "freeze"),
    (r"SET WIN1 MOSAIC (\d+ \d+ \d+ \d+)", "mosaic"),
    (r"SET WIN1 MOSAIC (ON|OFF)", "mosaic enabled"),
    (r"SET BRIGHTNESS (\d+)", "brightness"),
    (r"SET CONTRAST (\d+)", "contrast"),
    (r"SET BRIGHTNESS RGB (\d+ \d+ \d+)", "rgb"),
    (r"SET LOCK (ON|OFF)", "lock"),
]

settings, presets = dict(FACTORY), {}


def answer(command):
    """Applies one command, without its final ".", to the device's state and returns the reply line."""
    global settings
    if command == "GET VERSION":
        return "GET VERSION:" + FIRMWARE
    if command == "GET OUT RES":
        return "GET OUT RES " + settings["output"]
    for pattern, setting in SETTERS:
        match = re.fullmatch(pattern, command)
        if match:
            settings[setting] = match.group(1)
            return "OK " + command
    match = re.fullmatch(r"SET (SAVE|LOAD) MODE(10|[1-9])", command)
    if match and match.group(1) == "SAVE":
        presets[match.group(2)] = dict(settings)
    elif match and match.group(2) in presets:
        settings = dict(presets[match.group(2)])
    elif command == "SET RESET":
        settings = dict(FACTORY)
    elif command != "SET REBOOT":
        return "ERR " + command
    return "OK " + command


def main():
    port = sys.argv[1] if len(sys.argv) > 1 else "/dev/ttyUSB0"
    log = open(sys.argv[2], "a") if len(sys.argv) > 2 else sys.stdout
    master, slave = pty.openpty()
    tty.setraw(slave)
    if os.path.lexists(port):
        os.remove(port)
    os.symlink(os.ttyname(slave), port)
    signal.signal(signal.SIGTERM, lambda *_: sys.exit(0))
    received = b""
    try:
        while True:
            received += os.read(master, 1024)
            # Each command ends with "."; the program appends no newline.
            *commands, received = received.split(b".")
            for command in commands:
                text = command.decode("ascii", "replace").strip()
                os.write(master, (answer(text) + "\n").encode("ascii"))
                print(text + ".", file=log, flush=True)
    finally:
        os.remove(port)


if __name__ == "__main__":
    main()
