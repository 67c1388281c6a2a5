src/bin/BUI.dll: src/*.cs
	mkdir -p $(@D)
	mcs -t:library -r:System.Web -out:$@ src/*.cs

run: src/bin/BUI.dll
	fastcgi-mono-server4 --applications=/:src --socket=tcp:127.0.0.1:9000 & trap "kill $$!" INT; nginx -c $(CURDIR)/nginx.conf -g 'daemon off;'
