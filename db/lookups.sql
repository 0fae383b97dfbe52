-- Lookup rows that the combo boxes and provider lists need. Plain sample data, not taken from
-- any live system. Explicit ids with INSERT IGNORE, so loading the file again adds nothing.
-- Load after schema.sql.
USE quadatix_crm;

-- Providers (form1.Init). The names are the tags the code switches on.
INSERT IGNORE INTO paroxoi (id, paroxoi_name, enabled) VALUES
    (1, 'Zenith',       'true'),
    (2, 'Ήρων',         'true'),
    (3, 'Φυσικό Αέριο', 'true');

-- Roles (ProsthikiXristiDialog: "Έλεγχος" sets elegxos, "Καταχώρηση" sets kataxwrhsh).
INSERT IGNORE INTO roles (id, role) VALUES
    (1, 'Έλεγχος'),
    (2, 'Καταχώρηση'),
    (3, 'Συνεργάτης');

-- Application statuses. 'New' is the status the Dashboard lists as a new application; the others
-- are the literals Dashboard and ElegxosAitisewnUC compare against.
INSERT IGNORE INTO status_types (id, status) VALUES
    (1,  'New'),
    (2,  'Προς Επεξεργασία'),
    (3,  'Προς Καταχώρηση'),
    (4,  'Εκκρεμότητα'),
    (5,  'Εκκρεμότητα CRM'),
    (6,  'Επίλυση Εκκρεμότητας'),
    (7,  'Επίλυση Εκκρεμ. CRM'),
    (8,  'Δρομολογήθηκε'),
    (9,  'Δρομολογήθηκε CRM'),
    (10, 'Ολοκληρώθηκε'),
    (11, 'Ακυρώθηκε'),
    (12, 'Draft');

-- Supply types, per power ('revma' = electricity, 'aerio' = gas).
INSERT IGNORE INTO typos_paroxis (id, power, typos_paroxis) VALUES
    (1, 'revma', 'Οικιακή'),
    (2, 'revma', 'Επαγγελματική'),
    (3, 'revma', 'Αγροτική'),
    (4, 'aerio', 'Οικιακή'),
    (5, 'aerio', 'Επαγγελματική');

-- Activation types; the four names NeaAitisi and PrintDialog_Heron compare against.
INSERT IGNORE INTO typos_energopoihshs (id, power, typos_energopoihshs) VALUES
    (1, 'both', 'Αλλαγή Παρόχου'),
    (2, 'both', 'Διαδοχή'),
    (3, 'both', 'Νέα Σύνδεση'),
    (4, 'both', 'Επανενεργοποίηση');

-- Packages (programmes) per provider tag and power. The names also name the print templates
-- (/heron/{package}.pdf, /faee/{package}.pdf, /forms/eidikoioroi/{package}.pdf), so they are
-- kept free of spaces.
INSERT IGNORE INTO packages (id, power, active, company, package) VALUES
    (1,  'revma', 'yes', 'Zenith',       'Zenith_Oikiako'),
    (2,  'revma', 'yes', 'Zenith',       'Zenith_Epaggelmatiko'),
    (3,  'aerio', 'yes', 'Zenith',       'Zenith_Aerio'),
    (4,  'revma', 'yes', 'Ήρων',         'Heron_Basic'),
    (5,  'revma', 'yes', 'Ήρων',         'Heron_Plus'),
    (6,  'aerio', 'yes', 'Ήρων',         'Heron_Aerio'),
    (7,  'revma', 'yes', 'Φυσικό Αέριο', 'FAEE_Revma'),
    (8,  'aerio', 'yes', 'Φυσικό Αέριο', 'FAEE_Aerio'),
    (9,  'revma', 'no',  'Zenith',       'Zenith_Palio');

-- One master agent, one agent under it and one project, so the agent and project combos of the
-- application check screen have something to show.
INSERT IGNORE INTO master_agents (id, code, onomatepwnymo, tilefwno, email) VALUES
    (1, 'MA-001', 'Μάστερ Συνεργάτης', '2100000001', 'ma001@example.com');

INSERT IGNORE INTO agents (id, code, master_agent_id, onomatepwnymo, tilefwno, email) VALUES
    (1, 'AG-001', 1, 'Συνεργάτης Ένα', '2100000002', 'ag001@example.com');

INSERT IGNORE INTO projects (id, name, project_owner) VALUES
    (1, 'Demo_Project', 'MA-001');
