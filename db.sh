#!/usr/bin/env bash
# Installs MariaDB from Debian's packages if absent, starts it, and creates the locker
# database from Deploy/DB/schema.sql.
set -euo pipefail
cd "$(dirname "$0")"
if ! command -v mariadbd >/dev/null; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mariadb-server >/dev/null
fi
mariadb-admin ping >/dev/null 2>&1 || service mariadb start >/dev/null
mariadb <<'SQL'
CREATE DATABASE IF NOT EXISTS deploy;
CREATE USER IF NOT EXISTS 'deploy'@'localhost' IDENTIFIED BY 'deploy';
GRANT ALL ON deploy.* TO 'deploy'@'localhost';
SQL
mariadb deploy < Deploy/DB/schema.sql
