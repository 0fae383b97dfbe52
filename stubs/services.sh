#!/usr/bin/env bash
# Starts (or stops) the servers the program talks to, all on this machine, from Debian's packages:
#   db    MariaDB on $DB_HOST:63500 with db/schema.sql, db/lookups.sql and the seed stubs/seed.sql
#   sftp  OpenSSH's sftp on $DB_HOST ports 22 (Odin) and 2200 (Hephaestus), a chrooted sftp-only user
#   web   a static HTTP server on $DB_HOST:8080 serving forms/ (the PDF templates), and one on
#         $DB_HOST:8081 serving stubs/updates/ (the deployment folder the update check reads)
# Usage: stubs/services.sh start [db] [sftp] [web]   (none named: all)   |   stop   |   reload (the database)
set -euo pipefail
repo="$(cd "$(dirname "$0")/.." && pwd)"
source "$repo/stubs/env.sh"
run="${RUN_DIR:-$repo/.run/$DB_HOST}"
mkdir -p "$run"
cmd="${1:-start}"; shift || true
what="${*:-db sftp web}"

stop() {
  for f in "$run"/*.pid; do [ -f "$f" ] && kill "$(cat "$f")" 2>/dev/null || true; rm -f "$f"; done
}

sql() { mariadb --socket="$run/mysqld.sock" -uroot "$@"; }

start_db() {
  if [ -f "$run/mysqld.pid" ] && kill -0 "$(cat "$run/mysqld.pid")" 2>/dev/null; then return; fi
  rm -f "$run/mysqld.pid"
  if [ ! -d "$run/db/mysql" ]; then
    mariadb-install-db --datadir="$run/db" --user=root --auth-root-authentication-method=socket >/dev/null
  fi
  mariadbd --datadir="$run/db" --socket="$run/mysqld.sock" --port=63500 --bind-address="$DB_HOST" \
    --user=root --pid-file="$run/mysqld.pid" --log-error="$run/mysqld.log" --skip-name-resolve >>"$run/mysqld.log" 2>&1 &
  for _ in $(seq 60); do sql -e 'select 1' >/dev/null 2>&1 && break; sleep 0.5; done
  sql -e "use quadatix_crm" 2>/dev/null || load_db
}

# (Re)creates the database from db/ and the seed: the tests start from it.
load_db() {
  sql -e "DROP DATABASE IF EXISTS quadatix_crm"
  sql < "$repo/db/schema.sql"
  sql quadatix_crm < "$repo/db/lookups.sql"
  sql quadatix_crm < "$repo/stubs/seed.sql"
  sql -e "CREATE USER IF NOT EXISTS 'obdemex_remote_plus'@'%' IDENTIFIED BY '<db-password>';
          GRANT ALL ON quadatix_crm.* TO 'obdemex_remote_plus'@'%'; FLUSH PRIVILEGES;"
}

start_sftp() {
  if [ -f "$run/sshd.pid" ] && kill -0 "$(cat "$run/sshd.pid")" 2>/dev/null; then return; fi
  id "$SFTP_USER" >/dev/null 2>&1 || useradd -M -d / -s /usr/sbin/nologin "$SFTP_USER"
  echo "$SFTP_USER:$SFTP_PASSWORD" | chpasswd
  # sshd wants every folder above a chroot root-owned and not writable by others, which a clone
  # under /tmp is not: the chroot lies under /srv, and $run/sftp-root links to it.
  root="/srv/crm-sftp/$DB_HOST"
  mkdir -p "$root"/storage/apps_files/{zenith,heron,fysikoaerio} "$root"/home/quadatix/public_html/shareduser/{zenith,heron,fysikoaerio}
  chown root:root "$root"; chmod 755 "$root"
  chown -R "$SFTP_USER" "$root/storage" "$root/home"
  ln -sfn "$root" "$run/sftp-root"
  [ -f "$run/ssh_host_ed25519_key" ] || ssh-keygen -q -t ed25519 -N '' -f "$run/ssh_host_ed25519_key"
  mkdir -p /run/sshd
  cat > "$run/sshd_config" <<CONF
ListenAddress $DB_HOST:22
ListenAddress $DB_HOST:2200
HostKey $run/ssh_host_ed25519_key
PidFile $run/sshd.pid
PasswordAuthentication yes
KbdInteractiveAuthentication yes
UsePAM yes
Subsystem sftp internal-sftp
Match User $SFTP_USER
  ChrootDirectory $root
  ForceCommand internal-sftp
  AllowTcpForwarding no
CONF
  /usr/sbin/sshd -f "$run/sshd_config" -E "$run/sshd.log"
  # The program trusts an SFTP server only by its key in ~/.ssh/known_hosts: list this one's.
  mkdir -p ~/.ssh && chmod 700 ~/.ssh
  key="$(cut -d' ' -f1,2 "$run/ssh_host_ed25519_key.pub")"
  for entry in "$DB_HOST $key" "[$DB_HOST]:2200 $key"; do
    grep -qxF "$entry" ~/.ssh/known_hosts 2>/dev/null || echo "$entry" >> ~/.ssh/known_hosts
  done
}

start_web() {
  if [ -f "$run/web.pid" ] && kill -0 "$(cat "$run/web.pid")" 2>/dev/null; then return; fi
  python3 -m http.server 8080 --bind "$DB_HOST" --directory "$repo/forms" >"$run/web.log" 2>&1 &
  echo $! > "$run/web.pid"
  python3 -m http.server 8081 --bind "$DB_HOST" --directory "$repo/stubs/updates" >"$run/updates.log" 2>&1 &
  echo $! > "$run/updates.pid"
}

case "$cmd" in
  start) for s in $what; do "start_$s"; done ;;
  stop) stop ;;
  reload) load_db ;;
  *) echo "usage: $0 start [db] [sftp] [web] | stop | reload" >&2; exit 2 ;;
esac
