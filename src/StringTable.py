# Writes StringTable.bin: a blank string table in the layout that StringTable.Decrypt reads, with one
# shared 3-byte key and, for each id the code reads, an entry whose count is 0 (an empty string).
# Run: python3 StringTable.py
import struct

ids = [305168995, 305171947, 305171967, 305171955, 305171847, 305171867, 305171884, 305171716, 305171732]
offsets = [i ^ 305169870 for i in ids]
table = bytearray(max(offsets) + 4)
table[0:5] = struct.pack("<h3B", 3 ^ -21928, 1, 2, 3)
for offset in offsets:
    table[offset:offset + 4] = struct.pack("<i", offset ^ -2033540777)
open("StringTable.bin", "wb").write(table)
