#!/usr/bin/env bash
# db/setup.sh - prepare a Debian machine (run as root, from any directory) to run
# this library under Mono:
#   * installs mono-complete, mariadb-server, cups, cups-pdf if missing;
#   * starts MariaDB (no systemd needed), creates databases CYVEVO and AS400 and
#     user ixlator/ixlator (localhost + 127.0.0.1) with ALL on both;
#   * loads db/schema.sql (if present) as root;
#   * starts CUPS and adds the cups-pdf queue "LabelPrinter".
# Safe to run again: every step checks first (the schema is reloaded each time).
set -euo pipefail

here="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"

if [ "$(id -u)" -ne 0 ]; then
    echo "setup.sh: must be run as root" >&2
    exit 1
fi

# 1. Debian packages -----------------------------------------------------------
# "cups-pdf" is a virtual name on Debian 12, provided by printer-driver-cups-pdf,
# so dpkg -s must be asked about the real package (format: install-name:dpkg-name).
packages=(mono-complete:mono-complete mariadb-server:mariadb-server cups:cups
          cups-pdf:printer-driver-cups-pdf)
missing=()
for entry in "${packages[@]}"; do
    if ! dpkg -s "${entry#*:}" >/dev/null 2>&1; then
        missing+=("${entry%%:*}")
    fi
done
if [ "${#missing[@]}" -gt 0 ]; then
    echo "Installing: ${missing[*]}"
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y "${missing[@]}"
fi

# 2. MariaDB -------------------------------------------------------------------
if ! mariadb-admin ping >/dev/null 2>&1; then
    echo "Starting MariaDB"
    if [ ! -d /var/lib/mysql/mysql ]; then
        mariadb-install-db --user=mysql >/tmp/mariadb-install-db.log 2>&1
    fi
    mkdir -p /run/mysqld
    chown mysql:mysql /run/mysqld
    # Debian's mysqld_safe logs to syslog by default (absent in containers),
    # so send the server's error log to a file instead.
    nohup mysqld_safe --skip-syslog --log-error=/tmp/mariadb-error.log \
        >/tmp/mariadb.log 2>&1 </dev/null &
    for _ in $(seq 1 60); do
        if mariadb-admin ping >/dev/null 2>&1; then
            break
        fi
        sleep 1
    done
    if ! mariadb-admin ping >/dev/null 2>&1; then
        echo "MariaDB did not start within 60 s; see /tmp/mariadb.log and /tmp/mariadb-error.log" >&2
        exit 1
    fi
fi

# 3. Databases and user --------------------------------------------------------
mariadb -uroot <<'SQL'
CREATE DATABASE IF NOT EXISTS CYVEVO;
CREATE DATABASE IF NOT EXISTS AS400;
CREATE USER IF NOT EXISTS 'ixlator'@'localhost' IDENTIFIED BY 'ixlator';
CREATE USER IF NOT EXISTS 'ixlator'@'127.0.0.1' IDENTIFIED BY 'ixlator';
GRANT ALL PRIVILEGES ON CYVEVO.* TO 'ixlator'@'localhost';
GRANT ALL PRIVILEGES ON AS400.*  TO 'ixlator'@'localhost';
GRANT ALL PRIVILEGES ON CYVEVO.* TO 'ixlator'@'127.0.0.1';
GRANT ALL PRIVILEGES ON AS400.*  TO 'ixlator'@'127.0.0.1';
SET GLOBAL log_bin_trust_function_creators = 1;
FLUSH PRIVILEGES;
SQL

# 4. Schema --------------------------------------------------------------------
if [ -f "$here/schema.sql" ]; then
    echo "Loading $here/schema.sql"
    mariadb -uroot < "$here/schema.sql"
else
    echo "Note: $here/schema.sql not found; schema not loaded"
fi

# 5. CUPS and the label printer queue ------------------------------------------
if ! lpstat -r 2>/dev/null | grep -q "scheduler is running"; then
    echo "Starting CUPS"
    cupsd
    for _ in $(seq 1 30); do
        if lpstat -r 2>/dev/null | grep -q "scheduler is running"; then
            break
        fi
        sleep 1
    done
    if ! lpstat -r 2>/dev/null | grep -q "scheduler is running"; then
        echo "CUPS scheduler did not start within 30 s" >&2
        exit 1
    fi
fi
if ! lpstat -p LabelPrinter >/dev/null 2>&1; then
    echo "Adding printer queue LabelPrinter (cups-pdf)"
    # (lpadmin warns that printer drivers are deprecated; harmless)
    lpadmin -p LabelPrinter -E -v cups-pdf:/ -P /usr/share/ppd/cups-pdf/CUPS-PDF_noopt.ppd
fi
cupsenable LabelPrinter
cupsaccept LabelPrinter

# 6. Done ----------------------------------------------------------------------
echo "Ready: MariaDB (CYVEVO, AS400, user ixlator@127.0.0.1/localhost) and CUPS queue LabelPrinter (cups-pdf)."
