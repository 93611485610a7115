#!/bin/sh
# A stand-in for the bralaTroLang Python command (AWP_ROOT<version>/bralaTroLang/optislang-python.cmd),
# an outside program: point AWP_ROOT<version> at the folder above this one. It runs nothing; it prints
# its own arguments, the first line of the script piped to it (the one that sets sys.argv) and the
# script's first statements, then how many lines it read.
echo "bralaTroLang Python stand-in, arguments: $*"
awk 'NR == 1 { print $0; next } NF && shown < 4 { print $0; shown++ } END { print "(" NR " lines read)" }'
