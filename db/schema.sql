-- Schema of the one database, quadatix_crm, that every connection of the program points at
-- (dbconnect.conn, dbconnect.portalcommons_conn, Settings.dbinfo, UserModel.masters_db and
-- form1.GetRights). Only the tables and columns the code reads and writes.
--
-- Types follow how the code passes and reads the values:
--  * Values bound through NeaAitisi.AddSqlValue arrive as strings, '' for null. The server runs
--    in strict mode, so such columns are VARCHAR even where they hold ids (agent_app_id,
--    agent_id, id_pelati, subagent, eggrafes.user_id).
--  * Flags: 'yes'/'no' (applications), 'true'/'false' (users.enabled, paroxoi.enabled),
--    'True'/'False' (bools written with ToString()) are VARCHAR(5). users.elegxos, kataxwrhsh and
--    exclude are written as 0/1; they and the other users flags are TINYINT(1), which
--    MySqlConnector reads back as a bool ("True"/"False"). users.master_agent is INT because
--    MasterAgent compares it with "1".
--  * Dates the code writes as 'yyyy-MM-dd' are DATE; comments.date ('yyyy-MM-dd HH:mm:ss') is
--    DATETIME. Read-back dates go through DateTime.Parse, which accepts both.
--  * applications has so many columns that InnoDB's in-page row limit (8126 bytes) counts: its
--    medium-length text columns are VARCHAR(64) or longer (256+ bytes, which InnoDB may keep
--    off-page) rather than VARCHAR(50).
--  * applier_reserve / checker_reserve hold a user id as text: Dashboard overwrites
--    checker_reserve in its DataTable with a user_code string, so the column must be text.

CREATE DATABASE IF NOT EXISTS quadatix_crm CHARACTER SET utf8mb4 COLLATE utf8mb4_unicode_ci;
USE quadatix_crm;

-- form1.GetRights reads SELECT * by position: [1] = username, [3] = rights. Keep the order.
-- ProsthikiXristiDialog relies on error 1062 for a username already taken.
CREATE TABLE IF NOT EXISTS users (
    id           INT AUTO_INCREMENT PRIMARY KEY,
    username     VARCHAR(190) NOT NULL,
    passwords    VARCHAR(255) NOT NULL DEFAULT '',
    rights       VARCHAR(20)  NOT NULL DEFAULT '',          -- admin, agent, subagent, supervisor, operator
    enabled      VARCHAR(5)   NOT NULL DEFAULT 'true',      -- 'true' / 'false'
    onoma        VARCHAR(100) NULL,
    epwnymo      VARCHAR(100) NULL,
    tilefwno     VARCHAR(30)  NULL,
    email        VARCHAR(190) NULL,
    parentid     INT          NULL,                         -- id of the parent user
    exclude      TINYINT(1)   NOT NULL DEFAULT 0,
    elegxos      TINYINT(1)   NOT NULL DEFAULT 0,
    kataxwrhsh   TINYINT(1)   NOT NULL DEFAULT 0,
    role         VARCHAR(50)  NULL,                         -- a roles.role value
    paroxoi      VARCHAR(255) NULL,                         -- comma list of provider tags
    user_code    VARCHAR(200) NULL,
    master_agent INT          NOT NULL DEFAULT 0,           -- MasterAgent compares with "1"
    agent        TINYINT(1)   NOT NULL DEFAULT 0,           -- LoginForm: UserModel flags
    elegxos_crm  TINYINT(1)   NOT NULL DEFAULT 0,
    ceo          TINYINT(1)   NOT NULL DEFAULT 0,
    custom_user  TINYINT(1)   NOT NULL DEFAULT 0,
    UNIQUE KEY uq_users_username (username)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE IF NOT EXISTS roles (
    id   INT AUTO_INCREMENT PRIMARY KEY,
    role VARCHAR(50) NOT NULL
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

-- form1.Init: SELECT * FROM paroxoi WHERE enabled = 'true' AND paroxoi_name != 'Διεγραμμένοι'
CREATE TABLE IF NOT EXISTS paroxoi (
    id           INT AUTO_INCREMENT PRIMARY KEY,
    paroxoi_name VARCHAR(100) NOT NULL,
    enabled      VARCHAR(5)   NOT NULL DEFAULT 'true'
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

-- Customers. unique_afm is "<afm>-<user id>"; ProsthikiPelatiDialog relies on the duplicate-key
-- error and NeaAitisi on INSERT ... ON DUPLICATE KEY UPDATE.
CREATE TABLE IF NOT EXISTS eggrafes (
    id                               INT AUTO_INCREMENT PRIMARY KEY,
    ar_paroxis                       VARCHAR(50)  NULL,
    epwnymia                         VARCHAR(200) NULL,
    paroxos                          VARCHAR(100) NULL,
    tilefwno                         VARCHAR(30)  NULL,
    kinito                           VARCHAR(30)  NULL,
    afm                              VARCHAR(20)  NULL,
    doy                              VARCHAR(100) NULL,
    adt                              VARCHAR(30)  NULL,
    diefthinsi                       VARCHAR(200) NULL,
    tk                               VARCHAR(10)  NULL,
    poli                             VARCHAR(100) NULL,
    email                            VARCHAR(190) NULL,
    unique_afm                       VARCHAR(64)  NOT NULL,
    user_id                          VARCHAR(20)  NULL,
    katigoria_pel                    VARCHAR(100) NULL,
    iban                             VARCHAR(40)  NULL,
    trapeza                          VARCHAR(100) NULL,
    pagia_epwnymia                   VARCHAR(200) NULL,
    im_gennisis                      VARCHAR(20)  NULL,
    diefthinsi_apostolis_logariasmou VARCHAR(200) NULL,
    tk_apostolis_logariasmou         VARCHAR(10)  NULL,
    poli_apostolis_logariasmou       VARCHAR(100) NULL,
    nomos_apostolis_logariasmou      VARCHAR(100) NULL,
    UNIQUE KEY uq_eggrafes_unique_afm (unique_afm)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE IF NOT EXISTS applications (
    id                                INT AUTO_INCREMENT PRIMARY KEY,
    -- state and workflow (Dashboard, ElegxosAitisewnUC)
    status                            VARCHAR(64)  NULL,
    date                              DATE         NULL,
    date_modified                     DATE         NULL,
    completed_date                    DATE         NULL,
    apply_date                        DATE         NULL,
    reserve_date                      DATE         NULL,
    signature_date                    VARCHAR(30)  NULL,
    applier_reserve                   VARCHAR(20)  NULL,
    checker_reserve                   VARCHAR(20)  NULL,
    modifiedby                        VARCHAR(200) NULL,
    send_application                  VARCHAR(64)  NULL,
    draft                             VARCHAR(20)  NULL,       -- 'Έχει Draft' or ''
    canceled                          VARCHAR(5)   NULL,
    urgent                            VARCHAR(5)   NULL,
    toaccept                          VARCHAR(5)   NULL,
    asktoaccept                       VARCHAR(5)   NULL,
    accepted                          VARCHAR(5)   NULL,
    arxeiaaitisis                     VARCHAR(5)   NULL,
    billcopy                          VARCHAR(5)   NULL,
    otherfiles                        VARCHAR(5)   NULL,
    yde                               VARCHAR(20)  NULL,
    endeiksi                          VARCHAR(20)  NULL,
    diakopi                           VARCHAR(20)  NULL,
    anamonipelati                     VARCHAR(20)  NULL,
    paratiriseis                      TEXT         NULL,
    comments                          TEXT         NULL,
    comments_backoffice               TEXT         NULL,
    comments_kataxwrhsh               TEXT         NULL,
    comments_user                     TEXT         NULL,
    paroxos_code                      VARCHAR(100) NULL,
    -- who
    agent_app_id                      VARCHAR(20)  NULL,
    agent_id                          VARCHAR(20)  NULL,
    subagent                          VARCHAR(20)  NULL,
    kwdikos_sinergati                 VARCHAR(100) NULL,
    project                           VARCHAR(100) NULL,
    project_owner                     VARCHAR(100) NULL,
    -- supply
    paroxos                           VARCHAR(100) NULL,
    power                             VARCHAR(10)  NULL,       -- 'revma' / 'aerio'
    arithmos_paroxis                  VARCHAR(64)  NULL,
    diadoxos                          VARCHAR(10)  NULL,
    ananewseis                        VARCHAR(10)  NULL,
    region                            VARCHAR(100) NULL,
    uniqueid                          VARCHAR(100) NULL,
    folder_name                       VARCHAR(100) NULL,
    docusign                          VARCHAR(100) NULL,
    typos_paroxis                     VARCHAR(100) NULL,
    typos_energopoihshs               VARCHAR(100) NULL,
    misthwthrio                       VARCHAR(100) NULL,
    pagia_entolh                      VARCHAR(5)   NULL,
    ebill                             VARCHAR(5)   NULL,
    power_package                     VARCHAR(100) NULL,       -- written by NeaAitisi and ElegxosAitisewnUC's save
    tasi_sindesis                     VARCHAR(64)  NULL,
    simfwnimeni_isxis                 VARCHAR(64)  NULL,
    diefthinsi_paroxis                VARCHAR(200) NULL,
    tk                                VARCHAR(10)  NULL,
    poli                              VARCHAR(100) NULL,
    nomos                             VARCHAR(100) NULL,
    endeiksi_metriti_imeras           VARCHAR(64)  NULL,
    endeiksi_metriti_nixtas           VARCHAR(64)  NULL,
    energi_paroxi                     VARCHAR(10)  NULL,
    poso_eggiisis                     VARCHAR(64)  NULL,
    proig_paroxos                     VARCHAR(100) NULL,
    proigoumenos_promitheftis         VARCHAR(100) NULL,
    prwti_energ                       VARCHAR(10)  NULL,
    kadparoxis                        VARCHAR(64)  NULL,
    tipos_metriti                     VARCHAR(100) NULL,
    egkatestimeni_isxis               VARCHAR(64)  NULL,
    arithmos_metriti_sn               VARCHAR(100) NULL,
    desmevmeni_wriaia_dinam           VARCHAR(64)  NULL,
    sint_metmoy                       VARCHAR(64)  NULL,
    endeiksi_nixtas_arithmos          VARCHAR(64)  NULL,
    endeiksi_nixtas_teleftaia_metrisi VARCHAR(64)  NULL,
    endeiksi_nixtas_imera             VARCHAR(10)  NULL,
    endeiksi_nixtas_minas             VARCHAR(10)  NULL,
    endeiksi_nixtas_etos              VARCHAR(10)  NULL,
    endeiksi_imeras_arithmos          VARCHAR(64)  NULL,
    endeiksi_imeras_teleftaia_metrisi VARCHAR(64)  NULL,
    endeiksi_imeras_imera             VARCHAR(10)  NULL,
    endeiksi_imeras_minas             VARCHAR(10)  NULL,
    endeiksi_imeras_etos              VARCHAR(10)  NULL,
    energy_double_play                VARCHAR(20)  NULL,
    -- customer
    id_pelati                         VARCHAR(20)  NULL,
    epwnymia                          VARCHAR(200) NULL,
    afm                               VARCHAR(20)  NULL,
    email                             VARCHAR(190) NULL,
    idiotita                          VARCHAR(64)  NULL,
    mydata                            VARCHAR(10)  NULL,
    kat_katanalwti                    VARCHAR(64)  NULL,
    stoixeia_katanalwti               VARCHAR(100) NULL,
    basiki_katigoria_katanal          VARCHAR(100) NULL,
    eidiki_katigoria_katanal          VARCHAR(100) NULL,
    nomiki_morfi                      VARCHAR(100) NULL,
    kad_stakod                        VARCHAR(64)  NULL,
    epaggelma                         VARCHAR(100) NULL,
    epaggelmakad                      VARCHAR(100) NULL,
    arithmos_diefthinsis              VARCHAR(20)  NULL,
    idioktitis_onomatep               VARCHAR(200) NULL,
    idioktitis_afm                    VARCHAR(20)  NULL,
    idia_edra_allilografia_checkbox   VARCHAR(5)   NULL,
    diefthinsi_allilo                 VARCHAR(200) NULL,
    tk_allilo                         VARCHAR(10)  NULL,
    dimos_poli_allilo                 VARCHAR(100) NULL,
    -- legal representative (nom_*) and contact person (ipef*_kwlimatos_*)
    nom_epwnymia                      VARCHAR(200) NULL,
    nom_adt                           VARCHAR(30)  NULL,
    nom_kinito                        VARCHAR(30)  NULL,
    nom_ipef_epik                     VARCHAR(200) NULL,
    nom_tilefwno                      VARCHAR(30)  NULL,
    nom_email                         VARCHAR(190) NULL,
    nom_arxiekdosis                   VARCHAR(100) NULL,
    nom_diefthinsi                    VARCHAR(200) NULL,
    nom_tk                            VARCHAR(10)  NULL,
    nom_dimos_poli                    VARCHAR(100) NULL,
    nom_doy                           VARCHAR(100) NULL,
    nom_afm                           VARCHAR(20)  NULL,
    ipef_kwlimatos_epwnimia           VARCHAR(200) NULL,
    ipefth_kwlimatos_tilefwno         VARCHAR(30)  NULL,
    ipefth_kwlimatos_kinito           VARCHAR(30)  NULL,
    ipefth_kwlimatos_email            VARCHAR(190) NULL,
    -- contract terms and consents ('True'/'False' for the bool fields)
    tropos_ipovolis_aitisis           VARCHAR(100) NULL,
    diarkeia_simvasis                 VARCHAR(64)  NULL,
    ekdosi_log                        VARCHAR(64)  NULL,
    kot                               VARCHAR(64)  NULL,
    ritra_prworis                     VARCHAR(64)  NULL,
    tropos_eksoflisis                 VARCHAR(100) NULL,
    allos_tropos_eksofl_checkbox      VARCHAR(5)   NULL,
    allos_tropos_eksofl_textbox       VARCHAR(200) NULL,
    epitihimw_enim_ilekt              VARCHAR(5)   NULL,
    epitihimw_enim_tax                VARCHAR(5)   NULL,
    epitihimw_enim_email              VARCHAR(5)   NULL,
    epitihimw_enim_sms                VARCHAR(5)   NULL,
    epitihimw_enim_viber              VARCHAR(5)   NULL,
    den_epithimw_mesw                 VARCHAR(100) NULL,
    evalwtos_pelatis_kot_checkbox     VARCHAR(5)   NULL,
    epeksergasia_dedomenwn_checkbox   VARCHAR(5)   NULL,
    perigrafi                         TEXT         NULL,
    paratiriseis_faee                 TEXT         NULL,
    -- NeaAitisi: a submitted draft is refused on error 1062 when its supply is already open.
    UNIQUE KEY uq_applications_uniqueid (uniqueid),
    KEY ix_applications_status (status),
    KEY ix_applications_arithmos_paroxis (arithmos_paroxis)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

-- NeaAitisi counts earlier renewals here: SELECT COUNT(id) ... WHERE arithmos_paroxis LIKE ...
CREATE TABLE IF NOT EXISTS applications_finalized (
    id               INT AUTO_INCREMENT PRIMARY KEY,
    arithmos_paroxis VARCHAR(50) NULL
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE IF NOT EXISTS comments (
    id      INT AUTO_INCREMENT PRIMARY KEY,
    user    VARCHAR(200) NULL,
    date    DATETIME     NULL,
    message TEXT         NULL,
    app_id  INT          NULL,
    KEY ix_comments_app_id (app_id)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

-- Lookups (read through dbconnect.portalcommons_conn)

CREATE TABLE IF NOT EXISTS typos_paroxis (
    id            INT AUTO_INCREMENT PRIMARY KEY,
    power         VARCHAR(10)  NOT NULL,                    -- 'revma' / 'aerio'
    typos_paroxis VARCHAR(100) NOT NULL
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE IF NOT EXISTS typos_energopoihshs (
    id                  INT AUTO_INCREMENT PRIMARY KEY,
    power               VARCHAR(10)  NOT NULL,              -- 'revma' / 'aerio' / 'both'
    typos_energopoihshs VARCHAR(100) NOT NULL
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE IF NOT EXISTS packages (
    id      INT AUTO_INCREMENT PRIMARY KEY,
    power   VARCHAR(10)  NOT NULL,                          -- 'revma' / 'aerio'
    active  VARCHAR(5)   NOT NULL DEFAULT 'yes',            -- 'yes' / 'no'
    company VARCHAR(100) NOT NULL,                          -- provider tag: Zenith, Ήρων, Φυσικό Αέριο
    package VARCHAR(100) NOT NULL
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE IF NOT EXISTS status_types (
    id     INT AUTO_INCREMENT PRIMARY KEY,
    status VARCHAR(50) NOT NULL
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

-- onomatepwnymo, tilefwno, email: the contact details Agent_MasterAgent_info shows.
CREATE TABLE IF NOT EXISTS master_agents (
    id            INT AUTO_INCREMENT PRIMARY KEY,
    code          VARCHAR(100) NOT NULL,
    onomatepwnymo VARCHAR(200) NULL,
    tilefwno      VARCHAR(30)  NULL,
    email         VARCHAR(190) NULL
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE IF NOT EXISTS agents (
    id              INT AUTO_INCREMENT PRIMARY KEY,
    code            VARCHAR(100) NOT NULL,
    master_agent_id INT          NULL,                      -- master_agents.id
    onomatepwnymo   VARCHAR(200) NULL,
    tilefwno        VARCHAR(30)  NULL,
    email           VARCHAR(190) NULL
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;

CREATE TABLE IF NOT EXISTS projects (
    id            INT AUTO_INCREMENT PRIMARY KEY,
    name          VARCHAR(100) NOT NULL,
    project_owner VARCHAR(100) NULL
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 COLLATE=utf8mb4_unicode_ci;
