# Prova i due compiti
setsid make run >/dev/null 2>&1 &
url=http://127.0.0.1:8080/_Default.aspx
page=$(curl -s --retry 30 --retry-delay 1 --retry-connrefused $url)
f=0
echo "$page" | grep 'txtUser.*"password".*btnLogin' && ! echo "$page" | grep Login\\.\\.\\. || f=1
set -- $(echo "$page" | sed -n 's/.*name="\(__[A-Z]*\)".*value="\([^"]*\)".*/--data-urlencode \1=\2/p')
curl -s $url "$@" -d txtUser=mario -d btnLogin=Login | head -1 | grep ^Login\\.\\.\\. || f=$((f+1))
kill -- -$!
echo "$((2-f)) passed, $f failed"
exit $f
