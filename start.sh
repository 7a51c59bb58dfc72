#!/usr/bin/env bash
# Starts Webapi_Ex: PostgreSQL (cluster, role, database and schema from Web.config's connection
# string), the build, fastcgi-mono-server4 and nginx on $PORT (default 8080). Stays in the
# foreground and stops what it started when it ends.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
port=${PORT:-8080}
fastcgi_port=${FASTCGI_PORT:-$((port + 1))}
web_root=$here/src/Webapi_Ex

# Database settings, read from the provider connection string in Web.config.
setting() { grep -o "$1=[^;&]*" "$web_root/Web.config" | head -1 | cut -d= -f2; }
db_host=$(setting Host); db_port=$(setting Port); db_name=$(setting Database)
db_user=$(setting Username); db_password=$(setting Password)

pids=()
started_cluster=""
stop() {
    trap - EXIT INT TERM
    [ ${#pids[@]} -eq 0 ] || kill "${pids[@]}" 2>/dev/null || true
    wait 2>/dev/null || true
    [ -z "${run:-}" ] || rm -rf "$run"
    [ -z "$started_cluster" ] || pg_ctlcluster $started_cluster stop || true
}
trap stop EXIT INT TERM

cluster=$(pg_lsclusters -h | awk -v p="$db_port" '$3 == p { print $1, $2, $4; exit }')
[ -n "$cluster" ] || { echo "no PostgreSQL cluster on port $db_port" >&2; exit 1; }
read -r version name status <<< "$cluster"
if [ "$status" != online ]; then
    pg_ctlcluster "$version" "$name" start
    started_cluster="$version $name"
fi
runuser -u postgres -- psql -q -p "$db_port" -v ON_ERROR_STOP=1 \
    -v user="$db_user" -v password="$db_password" -v db="$db_name" <<'SQL'
SELECT format('CREATE ROLE %I LOGIN PASSWORD %L', :'user', :'password')
    WHERE NOT EXISTS (SELECT 1 FROM pg_roles WHERE rolname = :'user') \gexec
SELECT format('CREATE DATABASE %I OWNER %I', :'db', :'user')
    WHERE NOT EXISTS (SELECT 1 FROM pg_database WHERE datname = :'db') \gexec
SQL
PGPASSWORD=$db_password PGOPTIONS="--client-min-messages=warning" psql -q -h "$db_host" -p "$db_port" -U "$db_user" -d "$db_name" \
    -v ON_ERROR_STOP=1 -f "$here/db/schema.sql"

dotnet build "$web_root/Webapi_Ex.csproj" -nologo -v quiet

run=$(mktemp -d)
ln -s /etc/nginx/fastcgi_params "$run/fastcgi_params"
sed -e "s|@PORT@|$port|" -e "s|@FASTCGI_PORT@|$fastcgi_port|" -e "s|@WEB_ROOT@|$web_root|" \
    "$here/host/nginx.conf" > "$run/nginx.conf"

fastcgi-mono-server4 --applications=/:"$web_root" --socket=tcp:127.0.0.1:"$fastcgi_port" &
pids+=($!)
nginx -p "$run/" -c "$run/nginx.conf" -e "$run/error.log" -g "daemon off;" &
pids+=($!)
echo "Webapi_Ex on http://127.0.0.1:$port/"
wait -n
