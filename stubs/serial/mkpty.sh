#!/usr/bin/env bash
# Stand-in for a pair of wired serial ports: starts socat pty pairs linked under /dev names that
# Mono's SerialPort.GetPortNames() lists, and builds libptyshim.so (LD_PRELOAD it so Mono can open a pty).
#
#   mkpty.sh [A B]        start (or reuse) the pair /dev/A <-> /dev/B (default ttyS90 ttyS91); prints both paths
#   mkpty.sh stop [A B]   stop the pair started for A B (without names: every pair this script started)
#   mkpty.sh lib          build the library if missing and print its path (for LD_PRELOAD=...)
set -euo pipefail

here="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
lib="$here/libptyshim.so"
rundir="${MKPTY_RUNDIR:-/tmp/mkpty}"

build_lib() {
    if [ ! -f "$lib" ] || [ "$here/ptyshim.c" -nt "$lib" ]; then
        gcc -shared -fPIC -O2 -Wall -o "$lib" "$here/ptyshim.c" -ldl >&2
    fi
}

devpath() { case "$1" in /*) echo "$1" ;; *) echo "/dev/$1" ;; esac; }
pidfile() { echo "$rundir/$(basename "$1")-$(basename "$2").pid"; }

alive() { [ -n "${1:-}" ] && kill -0 "$1" 2>/dev/null; }

stop_pair() { # pidfile
    local pf="$1" pid a b
    [ -f "$pf" ] || return 0
    read -r pid a b < "$pf" || true
    if alive "$pid"; then
        kill "$pid" 2>/dev/null || true
        for _ in $(seq 50); do alive "$pid" || break; sleep 0.1; done
    fi
    # socat removes its links on a clean exit; remove them if left behind (only if they are symlinks)
    for d in $a $b; do [ -L "$d" ] && rm -f "$d"; done
    rm -f "$pf" "${pf%.pid}.log"
    echo "stopped $a $b" >&2
}

cmd="${1:-}"
case "$cmd" in
lib)
    build_lib
    echo "$lib"
    exit 0
    ;;
stop)
    shift
    if [ $# -ge 2 ]; then
        stop_pair "$(pidfile "$(devpath "$1")" "$(devpath "$2")")"
    else
        for pf in "$rundir"/*.pid; do [ -e "$pf" ] && stop_pair "$pf"; done
    fi
    exit 0
    ;;
esac

a="$(devpath "${1:-ttyS90}")"
b="$(devpath "${2:-ttyS91}")"
build_lib
mkdir -p "$rundir"
pf="$(pidfile "$a" "$b")"

pid=""
[ -f "$pf" ] && read -r pid _ _ < "$pf" || true
if alive "$pid" && [ -e "$a" ] && [ -e "$b" ]; then
    echo "$a"; echo "$b"
    exit 0
fi
stop_pair "$pf" 2>/dev/null || true
for d in "$a" "$b"; do
    if [ -e "$d" ] && [ ! -L "$d" ]; then echo "mkpty: $d exists and is not a link; not touching it" >&2; exit 1; fi
    [ -L "$d" ] && rm -f "$d"
done

log="$rundir/$(basename "$a")-$(basename "$b").log"
setsid socat -d -d "pty,raw,echo=0,link=$a" "pty,raw,echo=0,link=$b" </dev/null >"$log" 2>&1 &
pid=$!
echo "$pid $a $b" > "$pf"

for _ in $(seq 100); do
    [ -e "$a" ] && [ -e "$b" ] && break
    alive "$pid" || { echo "mkpty: socat exited, see $log" >&2; cat "$log" >&2; rm -f "$pf"; exit 1; }
    sleep 0.05
done
if ! { [ -e "$a" ] && [ -e "$b" ]; }; then echo "mkpty: links did not appear, see $log" >&2; exit 1; fi
echo "$a"; echo "$b"
