#!/bin/bash
# Stand-in for the serial power meter (9600 8N1): it holds a power value and answers each "$SP\r"
# with "*", the value in eight characters, CR LF (e.g. "*  1234.5\r\n").
#   powermeter.sh PORT POWER   makes a pseudo-terminal (socat) and a link PORT to it, and answers there
#   powermeter.sh POWER        answers on stdin/stdout
if [ "$#" -eq 2 ]; then
  exec socat PTY,link="$1",rawer EXEC:"/bin/bash $0 $2"
fi
while IFS= read -r -d $'\r' cmd; do
  [ "$cmd" = '$SP' ] && printf '*%8s\r\n' "$1"
done
