#!/usr/bin/env python3
"""Writes the page's blank string resource as a Win32 .res file: type 0x0EBB, name 101, language 0.

Usage: mkres.py SIZE OUT.res   (SIZE spaces; the page reads literals at offsets below SIZE)
"""
import os, struct, sys

size, out = int(sys.argv[1]), sys.argv[2]
data = b' ' * size
entry = struct.pack('<IIHHHHIHHII', len(data), 0x20, 0xFFFF, 0x0EBB, 0xFFFF, 0x65, 0, 0, 0, 0, 0) + data
entry += b'\0' * (-len(entry) % 4)
empty = struct.pack('<IIHHHHIHHII', 0, 0x20, 0xFFFF, 0, 0xFFFF, 0, 0, 0, 0, 0, 0)
os.makedirs(os.path.dirname(os.path.abspath(out)), exist_ok=True)
with open(out, 'wb') as f:
    f.write(empty + entry)
