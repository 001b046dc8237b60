#!/usr/bin/env bash
# Builds the replacement for ode_float.dll: Debian's ODE 0.16.2 source, built in
# single precision as a static library, linked with ode_float.c (the old entry
# points 0.16 no longer has) into one shared library named ode_float.dll.
# Needs apt-get as root the first time; does nothing when the output is there.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
out="$here/ode_float.dll"
[ -f "$out" ] && exit 0
work="$here/ode-build"
mkdir -p "$work"
cd "$work"
if [ ! -f ode_0.16.2.orig.tar.gz ]; then
    if ! apt-get source --download-only ode=2:0.16.2-1 >/dev/null 2>&1; then
        # The machine lists binary packages only: add their source twins, same suites.
        if [ -f /etc/apt/sources.list.d/debian.sources ]; then
            sed 's/^Types: deb$/Types: deb-src/' /etc/apt/sources.list.d/debian.sources \
                > /etc/apt/sources.list.d/ode-src.sources
        fi
        if [ -f /etc/apt/sources.list ]; then
            sed -n 's/^deb /deb-src /p' /etc/apt/sources.list > /etc/apt/sources.list.d/ode-src.list
        fi
        apt-get update
        apt-get source --download-only ode=2:0.16.2-1
    fi
fi
rm -rf ode-0.16.2
tar xzf ode_0.16.2.orig.tar.gz
cd ode-0.16.2
./configure --quiet --disable-shared --enable-static --with-pic --disable-demos --without-drawstuff
make -s -j2
gcc -shared -fPIC -O2 -Iinclude -o "$out.tmp" "$here/ode_float.c" \
    -Wl,--whole-archive ode/src/.libs/libode.a -Wl,--no-whole-archive -lstdc++ -lm -lpthread
mv "$out.tmp" "$out"
