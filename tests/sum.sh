make || exit 1
out=$(mktemp)
mono Program.exe >$out &
for v in 1:20 2:22; do
  xdotool search --sync --onlyvisible --name "VALOR #${v%:*}" >/dev/null
  xdotool type ${v#*:}; xdotool key Return
done
wait
if [ "$(cat $out)" = " EL RESULTADO DE TU SUMA ES: 42" ]; then echo "1 passed, 0 failed"; else cat $out; echo "0 passed, 1 failed"; exit 1; fi
