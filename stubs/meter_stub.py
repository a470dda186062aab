#!/usr/bin/env python3
"""Stand-in for the electricity meter (a device): answers the program's IEC 62056-21 style exchange
on one end of a socat pseudo-terminal pair, from a data file of register values.

    socat -d -d pty,raw,echo=0,link=/tmp/ttyMETER pty,raw,echo=0,link=/tmp/ttyMETER-stub &
    python3 stubs/meter_stub.py /tmp/ttyMETER-stub stubs/meter-mf.txt

Data file: one register per line as the meter sends it, `<obis>(<value>)...`; `\\n` stands for a
line feed inside a value; the line starting with `/` is the identification reply; `#` starts a
comment; a register line starting with `!` is answered without its check byte, as by a meter that
drops it. The meter's own serial number is its 0.0.0 value: a sign-on naming another serial gets
no answer, and neither does anything else until a sign-on that fits.
"""
import os
import re
import sys

SOH, STX, ETX, ACK = b'\x01', b'\x02', b'\x03', b'\x06'


def load(path):
    ident, registers, unchecked = None, {}, set()
    with open(path, encoding='ascii') as f:
        for line in f:
            line = line.rstrip('\r\n')
            if not line or line.startswith('#'):
                continue
            if line.startswith('/'):
                ident = line + '\r\n'
                continue
            if line.startswith('!'):
                line = line[1:]
                unchecked.add(key(line[:line.index('(')]))
            registers[key(line[:line.index('(')])] = line.replace('\\n', '\n') + '\n'
    return ident, registers, unchecked


def key(obis):
    """1.8.1*1 and 1.8.1*01 name the same billing-period register."""
    m = re.fullmatch(r'(.*)\*0*(\d+)', obis)
    return m.group(1) + '*' + m.group(2) if m else obis


def bcc(data):
    value = 0
    for b in data:
        value ^= b
    return bytes([value])


def serve(port, ident, registers, unchecked):
    serial = re.search(r'\((.*?)\)', registers.get('0.0.0', '()')).group(1)
    fd = os.open(port, os.O_RDWR | os.O_NOCTTY)
    buf, active = b'', False
    while True:
        chunk = os.read(fd, 256)
        if not chunk:
            return
        buf += chunk
        while buf:
            if buf[:1] in (b'/', ACK):
                end = buf.find(b'\r\n')
                if end < 0:
                    break
                message, buf = buf[:end + 2], buf[end + 2:]
                if message.startswith(b'/?'):
                    asked = message[2:message.index(b'!')].decode('ascii') if b'!' in message else ''
                    active = asked in ('', serial)
                    if active:
                        os.write(fd, ident.encode('ascii'))
                elif active:
                    os.write(fd, ACK)
            elif buf[:1] == SOH:
                end = buf.find(ETX)
                if end < 0 or len(buf) < end + 2:
                    break
                message, buf = buf[:end + 2], buf[end + 2:]
                if not active:
                    continue
                if message[1:3] == b'B0':
                    os.write(fd, ACK)
                    active = False
                elif message[1:3] == b'R2':
                    obis = message[4:end].decode('ascii')
                    obis = obis[:obis.index('(')] if '(' in obis else obis
                    payload = registers.get(key(obis), '(ERROR)\n').encode('ascii') + ETX
                    os.write(fd, STX + payload + (b'' if key(obis) in unchecked else bcc(payload)))
            else:
                buf = buf[1:]


if __name__ == '__main__':
    serve(sys.argv[1], *load(sys.argv[2]))
