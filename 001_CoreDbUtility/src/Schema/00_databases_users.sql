-- Databases and the application user (appsettings.json CustomConnectionStrings:*).
-- Idempotent: safe to load again on a server that already has them.
CREATE DATABASE IF NOT EXISTS `ValvaRio` CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
CREATE DATABASE IF NOT EXISTS `CrmNew` CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
CREATE DATABASE IF NOT EXISTS `ZalnoVo` CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;

CREATE USER IF NOT EXISTS 'backend'@'localhost' IDENTIFIED BY 'backend';
CREATE USER IF NOT EXISTS 'backend'@'127.0.0.1' IDENTIFIED BY 'backend';

GRANT ALL PRIVILEGES ON `ValvaRio`.* TO 'backend'@'localhost', 'backend'@'127.0.0.1';
GRANT ALL PRIVILEGES ON `CrmNew`.* TO 'backend'@'localhost', 'backend'@'127.0.0.1';
GRANT ALL PRIVILEGES ON `ZalnoVo`.* TO 'backend'@'localhost', 'backend'@'127.0.0.1';
FLUSH PRIVILEGES;
