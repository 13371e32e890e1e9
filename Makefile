NGINX = nginx -p $(CURDIR) -c nginx.conf
START = $(NGINX) && fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000
build:
	mkdir -p src/bin
	mcs -t:library -out:src/bin/MvcApplication7.dll -r:System.Web,System.Web.Mvc src/*.cs src/*/*.cs stubs/*.cs
deps:
	apt-get update && apt-get install -y mono-mcs libmono-system-web-mvc3.0-cil mono-fastcgi-server4 nginx
run: build
	$(START)
test: build
	$(START) & curl -s --retry 9 --retry-connrefused localhost:8080 | grep -q _Index && \
	curl -s -d 'page=2&pageSize=5' localhost:8080/Home/_Index | grep -x '{"Data":\[{"CustomerID":5,.*9"}\],"Total":20}'; \
	s=$$?; kill $$!; $(NGINX) -s stop; exit $$s
