-- Seed for a new machine: one user to log in with (named in README.md), an administrator of every
-- provider who may also check and register applications. Load after db/schema.sql and db/lookups.sql.
INSERT IGNORE INTO users (id, username, passwords, rights, enabled, onoma, epwnymo, email, parentid,
                          elegxos, kataxwrhsh, paroxoi, user_code, master_agent, agent, ceo, custom_user)
VALUES (1, 'admin@example.com', 'admin', 'admin', 'true', 'Διαχειριστής', 'Συστήματος', 'admin@example.com', NULL,
        1, 1, 'Zenith,Ήρων,Φυσικό Αέριο', 'ADM001', 0, 0, 0, 0);
