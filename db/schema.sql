-- 販売管理モジュールのスキーマ。読み込むたびに作り直す
DROP SCHEMA IF EXISTS public CASCADE;
CREATE SCHEMA public;

-- 画面セッションID
CREATE SEQUENCE s_id_seq;

-- 汎用コードマスタ(区分・コード・名称・親コード・並び順・項目1..10)
CREATE TABLE m_code (
    kbn       varchar(20) NOT NULL,
    han_cd    varchar(40) NOT NULL,
    han_name  varchar(200) NOT NULL DEFAULT '',
    c_han_cd  varchar(40) NOT NULL DEFAULT '',
    sort_key  varchar(20) NOT NULL DEFAULT '',
    koumoku1  varchar(400) NOT NULL DEFAULT '',
    koumoku2  varchar(400) NOT NULL DEFAULT '',
    koumoku3  varchar(400) NOT NULL DEFAULT '',
    koumoku4  varchar(400) NOT NULL DEFAULT '',
    koumoku5  varchar(400) NOT NULL DEFAULT '',
    koumoku6  varchar(400) NOT NULL DEFAULT '',
    koumoku7  varchar(400) NOT NULL DEFAULT '',
    koumoku8  varchar(400) NOT NULL DEFAULT '',
    koumoku9  varchar(400) NOT NULL DEFAULT '',
    koumoku10 varchar(400) NOT NULL DEFAULT '',
    PRIMARY KEY (kbn, han_cd)
);

-- メッセージマスタ(種別 I:情報 W:警告 E:エラー Q:OK/キャンセル Y:はい/いいえ、本文の {0}.. に引数)
CREATE TABLE m_message (
    msg_id   varchar(20) PRIMARY KEY,
    msg_type char(1) NOT NULL DEFAULT 'I',
    msg_text varchar(400) NOT NULL
);

-- 権限(ログインユーザーごとの権限コード)
CREATE TABLE m_auth (
    login_id varchar(20) NOT NULL,
    auth_cd  varchar(40) NOT NULL,
    PRIMARY KEY (login_id, auth_cd)
);
