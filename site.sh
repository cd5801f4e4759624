#!/usr/bin/env bash
# Builds the site and serves it on http://127.0.0.1:$PORT/ (default 8080): nginx in front of
# fastcgi-mono-server4, which listens on PORT+1.
#   ./site.sh        build, start the site and print its address
#   ./site.sh test   build, start the site, run the tests against it, stop it
#   ./site.sh stop   stop the site
set -e
cd "$(dirname "$0")"
PORT=${PORT:-8080}
run=/tmp/site-$PORT
stop() {
  [ -f $run/nginx.pid ] && kill $(cat $run/nginx.pid) 2>/dev/null
  [ -f $run/mono.pid ] && kill $(cat $run/mono.pid) 2>/dev/null
  rm -f $run/*.pid
}
stop
[ "$1" = stop ] && exit
dotnet build tests -c Release -v q -nologo
mkdir -p $run
cat > $run/nginx.conf <<CONF
pid $run/nginx.pid;
events {}
http {
  access_log off;
  server {
    listen 127.0.0.1:$PORT;
    root $PWD/site;
    location / {
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_pass 127.0.0.1:$((PORT + 1));
    }
  }
}
CONF
fastcgi-mono-server4 /applications=/:$PWD/site/ /socket=tcp:127.0.0.1:$((PORT + 1)) > $run/mono.log 2>&1 &
echo $! > $run/mono.pid
nginx -c $run/nginx.conf -e $run/error.log
until (exec 3<> /dev/tcp/127.0.0.1/$((PORT + 1))) 2> /dev/null; do sleep 1; done
export SITE_URL=http://127.0.0.1:$PORT/
echo "The site is at $SITE_URL"
if [ "$1" = test ]; then
  trap stop EXIT
  dotnet test tests -c Release --no-build
fi
