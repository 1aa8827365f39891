#!/usr/bin/env bash
# Starts the MariaDB server that stands in for the program's SQL Server on 127.0.0.1:3306,
# with its own data folder (database/data, or DB_DATA_DIR), and loads the program's database
# afresh: database DBSOFTC, user USUARIO_DBSOFTC, the tables and procedures of schema/*.sql,
# the rows of seed*.sql. Running it again reuses the running server and replaces the database.
set -euo pipefail

HERE="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
DATA="${DB_DATA_DIR:-$HERE/data}"
PORT="${DB_PORT:-3306}"
DB_NAME="DBSOFTC"
DB_USER="USUARIO_DBSOFTC"
DB_PASSWORD="pilotoKEW"
SOCK="$DATA/mariadbd.sock"
RUN_AS="$(id -un)"

mkdir -p "$DATA" "$DATA.tmp"
DATA="$(cd "$DATA" && pwd)"

# Server options: table names are compared without case (the program writes them in mixed
# case) and no strict mode, so an empty string or an out-of-range value is accepted with a
# warning, as SQL Server's procedures accept them. Temporary files go to a folder of this server
# alone: a server that starts removes the #sql files it finds in its temporary folder.
OPTS=(--no-defaults --tmpdir="$DATA.tmp" --datadir="$DATA" --socket="$SOCK" --port="$PORT" --bind-address=127.0.0.1
      --pid-file="$DATA/mariadbd.pid" --log-error="$DATA/mariadbd.err" --user="$RUN_AS"
      --lower-case-table-names=1 --sql-mode=NO_ENGINE_SUBSTITUTION
      --character-set-server=utf8mb4 --collation-server=utf8mb4_general_ci
      --skip-log-bin --max-allowed-packet=64M)

sql() { mariadb --no-defaults --socket="$SOCK" -uroot "$@"; }

if ! mariadb-admin --no-defaults --socket="$SOCK" -uroot ping >/dev/null 2>&1; then
    if [ ! -d "$DATA/mysql" ]; then
        mariadb-install-db --no-defaults --datadir="$DATA" --user="$RUN_AS" \
            --lower-case-table-names=1 --skip-test-db --auth-root-authentication-method=socket >/dev/null
    fi
    setsid mariadbd "${OPTS[@]}" </dev/null >/dev/null 2>&1 &
    for _ in $(seq 1 60); do
        mariadb-admin --no-defaults --socket="$SOCK" -uroot ping >/dev/null 2>&1 && break
        sleep 1
    done
    mariadb-admin --no-defaults --socket="$SOCK" -uroot ping >/dev/null \
        || { echo "MariaDB did not start; see $DATA/mariadbd.err" >&2; exit 1; }
fi

# A fresh load: the old databases and their procedures go, the new ones come from the files. Besides
# the program's database, the SQL Server schemas that the code names (seguridad.X, sunat.X, ...) are
# MariaDB databases of their own.
ESQUEMAS="seguridad sunat planillas taller"
sql <<SQL
DROP DATABASE IF EXISTS $DB_NAME;
CREATE DATABASE $DB_NAME CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
$(for e in $ESQUEMAS; do echo "DROP DATABASE IF EXISTS $e; CREATE DATABASE $e CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;"; done)
CREATE USER IF NOT EXISTS '$DB_USER'@'%' IDENTIFIED BY '$DB_PASSWORD';
CREATE USER IF NOT EXISTS '$DB_USER'@'localhost' IDENTIFIED BY '$DB_PASSWORD';
ALTER USER '$DB_USER'@'%' IDENTIFIED BY '$DB_PASSWORD';
ALTER USER '$DB_USER'@'localhost' IDENTIFIED BY '$DB_PASSWORD';
GRANT ALL PRIVILEGES ON $DB_NAME.* TO '$DB_USER'@'%', '$DB_USER'@'localhost';
$(for e in $ESQUEMAS; do echo "GRANT ALL PRIVILEGES ON $e.* TO '$DB_USER'@'%', '$DB_USER'@'localhost';"; done)
FLUSH PRIVILEGES;
SQL

for f in "$HERE"/schema/*.sql "$HERE"/seed*.sql; do
    [ -e "$f" ] || continue
    sql --default-character-set=utf8mb4 "$DB_NAME" < "$f" || { echo "Error loading $f" >&2; exit 1; }
done

echo "MariaDB ready on 127.0.0.1:$PORT, database $DB_NAME, user $DB_USER (data: $DATA)"
