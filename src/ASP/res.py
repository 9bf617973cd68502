# Turns the pages' string resource (a UTF-8 text file) into a Win32 .res file: an empty first entry,
# then one RT_RCDATA (10) resource whose name id is 101, as ASP.NET's page classes read it.
import struct, sys

def entry(kind, name, data, flags):
    header = struct.pack('<II4HIHHII', len(data), 32, 0xFFFF, kind, 0xFFFF, name, 0, flags, 0, 0, 0)
    return header + data + b'\0' * (-len(data) % 4)

data = open(sys.argv[1], 'rb').read()
open(sys.argv[2], 'wb').write(entry(0, 0, b'', 0) + entry(10, 101, data, 0x30))
