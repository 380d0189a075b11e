#!/usr/bin/env bash
# Builds the stand-in for the native engine (not the real engine) into OUTDIR:
# lib<NATIVE_DLL_NAME>.so, with libconcert.so a symbolic link to it, so that both DllImport names
# load one instance with one state.
set -euo pipefail
out="${1:?usage: build.sh OUTDIR}"
here="$(cd "$(dirname "$0")" && pwd)"
name=$(sed -n 's/.*NATIVE_DLL_NAME *= *"\([^"]*\)".*/\1/p' "$here/../../src/Util/IloNativeLoader.cs")
mkdir -p "$out"
lib="$out/lib$name.so"
# Rebuild only when a source is newer than the library.
if [ ! -f "$lib" ] || [ -n "$(find "$here" -newer "$lib" -name '*.[ch]*' -print -quit)" ]; then
  g++ -std=c++17 -O2 -fPIC -shared -fvisibility=hidden -Wall -Wno-unused-parameter -o "$lib.tmp" "$here"/*.cpp
  mv "$lib.tmp" "$lib"
fi
ln -sf "lib$name.so" "$out/libconcert.so"
