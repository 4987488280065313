#!/bin/bash
# Stand-in for the GSM modem: builds ptyfix.so and opens a pseudo-terminal at $1 (default
# /tmp/ttyGSM) whose every byte the program writes is appended to $2 (default /tmp/modem.log).
# Start the program with LD_PRELOAD=<this folder>/ptyfix.so so that SerialPort.Open accepts the pty.
set -e
here=$(cd "$(dirname "$0")" && pwd)
[ "$here/ptyfix.so" -nt "$here/ptyfix.c" ] || gcc -shared -fPIC -o "$here/ptyfix.so" "$here/ptyfix.c" -ldl
exec socat -u PTY,link="${1:-/tmp/ttyGSM}",raw,echo=0,ignoreeof OPEN:"${2:-/tmp/modem.log}",creat,append
