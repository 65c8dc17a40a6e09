#!/bin/bash
# Starts the stand-in services this project needs on this machine (idempotent, run as root, no systemd).
# Database part: MariaDB (Debian mariadb-server) + stubs/SqlServer, the TDS stand-in for Microsoft SQL Server
# that listens on 127.0.0.1:1433 (login sa / Xsgl2026!, database xsgl, created from src/schema.sql when missing).
set -e
HERE="$(cd "$(dirname "$0")" && pwd)"
ROOT="$(dirname "$HERE")"

wait_port() { # host port seconds
  for _ in $(seq 1 "$3"); do (exec 3<>"/dev/tcp/$1/$2") 2>/dev/null && return 0; sleep 1; done
  echo "port $2 did not open" >&2; return 1
}

# ---- MariaDB ----
DATADIR=/var/lib/mysql
mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld
if [ ! -d "$DATADIR/mysql" ]; then
  mkdir -p "$DATADIR" && chown mysql:mysql "$DATADIR"
  mariadb-install-db --user=mysql --datadir="$DATADIR" --skip-test-db >/tmp/xsgl-mysql-init.log 2>&1
fi
if ! mariadb-admin --socket=/run/mysqld/mysqld.sock ping >/dev/null 2>&1; then
  nohup mariadbd --user=mysql --datadir="$DATADIR" --socket=/run/mysqld/mysqld.sock \
    --bind-address=127.0.0.1 --port=3306 --lower-case-table-names=1 \
    --sql-mode=NO_BACKSLASH_ESCAPES --character-set-server=utf8mb4 >/tmp/xsgl-mysql.log 2>&1 &
  for _ in $(seq 1 60); do mariadb-admin --socket=/run/mysqld/mysqld.sock ping >/dev/null 2>&1 && break; sleep 1; done
  mariadb-admin --socket=/run/mysqld/mysqld.sock ping >/dev/null
fi
# user the TDS stand-in logs in with (root here authenticates through the unix socket)
mariadb --socket=/run/mysqld/mysqld.sock -uroot -e "CREATE USER IF NOT EXISTS 'xsgl'@'localhost' IDENTIFIED BY 'xsgl'; GRANT ALL ON *.* TO 'xsgl'@'localhost';"

# ---- SQL Server stand-in (TDS -> MariaDB) ----
if ! (exec 3<>/dev/tcp/127.0.0.1/1433) 2>/dev/null; then
  DLL="$HERE/SqlServer/bin/Release/net10.0/SqlServer.dll"
  [ -f "$DLL" ] && [ -z "$(find "$HERE/SqlServer" -name "*.cs*" -newer "$DLL")" ] || dotnet build -c Release "$HERE/SqlServer/SqlServer.csproj" >/tmp/xsgl-sqlserver-build.log 2>&1 \
    || { cat /tmp/xsgl-sqlserver-build.log; exit 1; }
  nohup dotnet "$DLL" "$ROOT/src/schema.sql" sa 'Xsgl2026!' >/tmp/xsgl-sqlserver.log 2>&1 &
  wait_port 127.0.0.1 1433 60 || { cat /tmp/xsgl-sqlserver.log; exit 1; }
fi
echo "database services up: MariaDB (socket /run/mysqld/mysqld.sock) and SQL Server stand-in on 127.0.0.1:1433"

# ---- file server stand-in: FTP on 127.0.0.1:21 + HTTP on 127.0.0.1:80 over one folder ----
# stubs/ftp/serve.py (Debian python3-pyftpdlib + http.server); login and port match src/App.config appSettings.
FTPROOT=/srv/xsgl-ftp
mkdir -p "$FTPROOT/shenpi/moban"
cp -n "$HERE"/ftp/moban/* "$FTPROOT/shenpi/moban/"
if ! (exec 3<>/dev/tcp/127.0.0.1/21) 2>/dev/null; then
  nohup /usr/bin/python3 "$HERE/ftp/serve.py" "$FTPROOT" 21 80 xsgl 'Xsgl2026!' >/tmp/xsgl-ftp.log 2>&1 &
  wait_port 127.0.0.1 21 30 || { cat /tmp/xsgl-ftp.log; exit 1; }
  wait_port 127.0.0.1 80 30 || { cat /tmp/xsgl-ftp.log; exit 1; }
fi
echo "file server up: ftp://127.0.0.1:21 and http://127.0.0.1:80 over $FTPROOT"

# ---- WeChat API stand-in: HTTP on 127.0.0.1:18080 (src/App.config appSettings wechat_api) ----
# stubs/wechat/server.py (python3 stdlib); appid/secret match the sys_set rows 微信appid / 微信secret in src/schema.sql.
# What it received: GET http://127.0.0.1:18080/stub/received, or /tmp/xsgl-wechat/received.json.
if ! (exec 3<>/dev/tcp/127.0.0.1/18080) 2>/dev/null; then
  nohup /usr/bin/python3 "$HERE/wechat/server.py" 18080 wx5f2a9c0e31d7b846 3b8e1f0c6a9d47e2b5c81f9a0d6e7c34 /tmp/xsgl-wechat >/tmp/xsgl-wechat.log 2>&1 &
  wait_port 127.0.0.1 18080 30 || { cat /tmp/xsgl-wechat.log; exit 1; }
fi
echo "WeChat API stand-in up: http://127.0.0.1:18080"

# ---- SMTP stand-in ----
# Debian's python3-aiosmtpd, run by Debian's own python3; stores each message under /tmp/xsgl-mail/.
if ! (exec 3<>/dev/tcp/127.0.0.1/2525) 2>/dev/null; then
  mkdir -p /tmp/xsgl-mail
  PYTHONPATH="$HERE/smtp" nohup /usr/bin/python3 -m aiosmtpd -n -l 127.0.0.1:2525 -c xsgl_mailbox.Mailbox >/tmp/xsgl-smtp.log 2>&1 &
  wait_port 127.0.0.1 2525 30 || { cat /tmp/xsgl-smtp.log; exit 1; }
fi
echo "SMTP stand-in on 127.0.0.1:2525 (mail stored in /tmp/xsgl-mail)"

# ---- locale: runs use LANG=zh_CN.UTF-8; without that locale generated Mono's default encoding is ASCII
# and FtpWebRequest sends Chinese folder/file names as '?'. Needs Debian `locales` (locale data for localedef). ----
locale -a 2>/dev/null | grep -qix 'zh_CN.utf8' || localedef -i zh_CN -f UTF-8 zh_CN.UTF-8
