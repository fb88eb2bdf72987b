#!/bin/sh
# Stand-in for the report engine (a renderer host, not rebuilt here).
# Arguments: the layout, the preview flag ("1" or "0"), then the report parameters 0, 1, 2 ...
# It writes the layout, the flag and each parameter, numbered, one a line, to the file named in
# parameter 6 when the flag is "0" and that parameter is set, else to standard output.
# It exits non-zero when it cannot write.
layout=$1
preview=$2
shift 2
out=/dev/stdout
if [ "$preview" = 0 ] && [ -n "$7" ]; then
    out=$7
fi
{
    echo "layout=$layout"
    echo "preview=$preview"
    i=0
    for p in "$@"; do
        echo "$i=$p"
        i=$((i + 1))
    done
} > "$out" || exit 1
