#!/bin/bash
# Starts the site on 127.0.0.1, each part in the background with its log in $RUN_DIR:
# PostgreSQL, the SQL Server stand-in, the directory stand-in, fastcgi-mono-server4 serving src/,
# and nginx in front of it on port 8080. On first start it loads src/App_Data/ into the database.
# Build first (dotnet build viewpasswords.slnx). `./start.sh stop` stops what it started.
set -e
ROOT="$(cd "$(dirname "$0")" && pwd)"
RUN_DIR="${RUN_DIR:-/tmp/viewpasswords}"
PG_BIN=$(ls -d /usr/lib/postgresql/*/bin | tail -1)
PG="Host=127.0.0.1;Port=55432;Username=postgres;Database=passwords"
SQLSERVER="$ROOT/stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll"

stop() {
    for p in "$RUN_DIR"/*.pid "$RUN_DIR"/ldap/slapd.pid; do [ -f "$p" ] && { kill "$(cat "$p")" 2>/dev/null || true; }; rm -f "$p"; done
    [ -d "$RUN_DIR/pg" ] && su postgres -c "$PG_BIN/pg_ctl -D $RUN_DIR/pg -m fast stop" >/dev/null 2>&1 || true
    return 0
}
if [ "$1" = "stop" ]; then stop; exit 0; fi
stop
mkdir -p "$RUN_DIR"
export MONO_IOMAP=all

dotnet build -v q --nologo "$ROOT/stubs/SqlServer/SqlServer.csproj" > "$RUN_DIR/build-sqlserver.log"

# PostgreSQL, as the postgres user, with a data folder of its own
if [ ! -f "$RUN_DIR/pg/loaded" ]; then
    rm -rf "$RUN_DIR/pg"
    install -d -o postgres "$RUN_DIR/pg"
    su postgres -c "$PG_BIN/initdb -D $RUN_DIR/pg -A trust -U postgres" > "$RUN_DIR/initdb.log"
fi
chmod 755 "$RUN_DIR"
su postgres -c "$PG_BIN/pg_ctl -D $RUN_DIR/pg -w -l $RUN_DIR/pg/postgres.log -o \"-p 55432 -k $RUN_DIR/pg -c listen_addresses=127.0.0.1\" start" > /dev/null
if [ ! -f "$RUN_DIR/pg/loaded" ]; then
    su postgres -c "$PG_BIN/createdb -h 127.0.0.1 -p 55432 passwords"
    dotnet "$SQLSERVER" --load "$PG" "$ROOT/src/App_Data/schema.sql" "$ROOT/src/App_Data/data.sql" > "$RUN_DIR/load.log"
    touch "$RUN_DIR/pg/loaded"
fi

# The SQL Server stand-in
nohup dotnet "$SQLSERVER" 11433 "$PG" > "$RUN_DIR/sqlserver.log" 2>&1 &
echo $! > "$RUN_DIR/sqlserver.pid"

# The directory stand-in
"$ROOT/stubs/Directory/start.sh" "$RUN_DIR/ldap"

# The site
nohup fastcgi-mono-server4 /applications=/:"$ROOT/src/" /socket=tcp:127.0.0.1:9000 \
    /logfile="$RUN_DIR/fastcgi.log" /loglevels=Standard > "$RUN_DIR/mono.log" 2>&1 &
echo $! > "$RUN_DIR/fastcgi.pid"

cat > "$RUN_DIR/nginx.conf" <<EOF
pid $RUN_DIR/nginx.pid;
error_log $RUN_DIR/nginx-error.log;
events {}
http {
    access_log $RUN_DIR/nginx-access.log;
    include /etc/nginx/mime.types;
    client_body_temp_path $RUN_DIR/nginx-body;
    fastcgi_temp_path $RUN_DIR/nginx-fastcgi;
    server {
        listen 127.0.0.1:8080;
        root $ROOT/src;
        location /images/ { }
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
            fastcgi_pass 127.0.0.1:9000;
        }
    }
}
EOF
nginx -c "$RUN_DIR/nginx.conf"

for i in $(seq 1 60); do
    [ "$(curl -s -o /dev/null -w '%{http_code}' http://127.0.0.1:8080/viewpasswords.aspx)" = 200 ] && break
    sleep 2
done
echo "Open http://127.0.0.1:8080/viewpasswords.aspx"
