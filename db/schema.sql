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

-- 得意先マスタ(税区分・端数区分・計算区分は区分 18/81、既定の帳票は report_kind)
CREATE TABLE m_tok (
    tok_cd       varchar(10) PRIMARY KEY,
    tok_nm       varchar(80) NOT NULL DEFAULT '',
    tok_nm2      varchar(80) NOT NULL DEFAULT '',
    tok_kana     varchar(80) NOT NULL DEFAULT '',
    tok_zip_no   varchar(10) NOT NULL DEFAULT '',
    tok_addr1    varchar(80) NOT NULL DEFAULT '',
    tok_addr2    varchar(80) NOT NULL DEFAULT '',
    tok_tel_no   varchar(20) NOT NULL DEFAULT '',
    tok_fax_no   varchar(20) NOT NULL DEFAULT '',
    tok_email    varchar(80) NOT NULL DEFAULT '',
    tok_tan      varchar(40) NOT NULL DEFAULT '',
    tan_cd       varchar(10) NOT NULL DEFAULT '',
    eig_cd       varchar(10) NOT NULL DEFAULT '',
    zei_kbn      varchar(2) NOT NULL DEFAULT '0',
    zei_hasu_kbn varchar(2) NOT NULL DEFAULT '0',
    zei_calc_kbn varchar(2) NOT NULL DEFAULT '',
    report_kind  varchar(10) NOT NULL DEFAULT '',
    seikyu_ymd   date,
    biko1        varchar(200) NOT NULL DEFAULT '',
    biko2        varchar(200) NOT NULL DEFAULT '',
    upd_time     timestamp NOT NULL DEFAULT now()
);

-- 得意先別単価
CREATE TABLE m_tok_tanka (
    tok_cd varchar(10) NOT NULL,
    hin_cd varchar(20) NOT NULL,
    htanka numeric(12,2) NOT NULL,
    PRIMARY KEY (tok_cd, hin_cd)
);

-- 納入先マスタ(得意先ごと)
CREATE TABLE m_nonyu (
    tok_cd       varchar(10) NOT NULL,
    nonyu_no     varchar(10) NOT NULL,
    nonyu_nm     varchar(80) NOT NULL DEFAULT '',
    nonyu_zip_no varchar(10) NOT NULL DEFAULT '',
    nonyu_addr1  varchar(80) NOT NULL DEFAULT '',
    nonyu_addr2  varchar(80) NOT NULL DEFAULT '',
    nonyu_tel_no varchar(20) NOT NULL DEFAULT '',
    nonyu_tan    varchar(40) NOT NULL DEFAULT '',
    PRIMARY KEY (tok_cd, nonyu_no)
);

-- 商品マスタ(標準単価・原価・税区分 空は伝票の税区分、keigen_flg '1' は軽減税率)
CREATE TABLE m_hin (
    hin_cd   varchar(20) PRIMARY KEY,
    hin_nm   varchar(100) NOT NULL DEFAULT '',
    cat_cd   varchar(10) NOT NULL DEFAULT '',
    tani     varchar(10) NOT NULL DEFAULT '',
    tanka    numeric(12,2) NOT NULL DEFAULT 0,
    gentanka numeric(12,2) NOT NULL DEFAULT 0,
    zei_kbn  varchar(2) NOT NULL DEFAULT '',
    sir_cd   varchar(10) NOT NULL DEFAULT '',
    size_l   numeric(10,1),
    size_w   numeric(10,1),
    size_h   numeric(10,1),
    weight   numeric(10,2),
    keigen_flg varchar(1) NOT NULL DEFAULT '',
    upd_time timestamp NOT NULL DEFAULT now()
);

-- 仕入先マスタ
CREATE TABLE m_sir (
    sir_cd     varchar(10) PRIMARY KEY,
    sir_nm     varchar(80) NOT NULL DEFAULT '',
    sir_zip_no varchar(10) NOT NULL DEFAULT '',
    sir_addr1  varchar(80) NOT NULL DEFAULT '',
    sir_tel_no varchar(20) NOT NULL DEFAULT '',
    sir_tan    varchar(40) NOT NULL DEFAULT ''
);


-- 伝票番号
CREATE SEQUENCE den_no_seq START 10001;

-- 伝票ヘッダ(見積・受注・売上。mitsumori_mode='1' が見積、jucyu_flg='1' が受注。s_id は最後に保存した画面)
CREATE TABLE t_den (
    den_no        varchar(20) PRIMARY KEY,
    s_id          bigint,
    mitsumori_mode varchar(1),
    mitsumori_no  varchar(20),
    jucyu_flg     varchar(1),
    jucyu_no      varchar(20),
    den_kbn       varchar(2),
    prc_sts       varchar(2),
    syori_ymd     date,
    input_ymd     date,
    nonyu_ymd     date,
    mitsu_kigen_ymd date,
    tok_cd        varchar(10),
    tok_nm        varchar(80),
    tok_zip_no    varchar(10),
    tok_addr1     varchar(80),
    tok_addr2     varchar(80),
    tok_tel_no    varchar(20),
    tok_fax_no    varchar(20),
    tok_tan       varchar(40),
    tan_cd        varchar(10),
    eigyou_tan_cd varchar(10),
    nonyu_no      varchar(10),
    nonyu_nm      varchar(80),
    nonyu_zip_no  varchar(10),
    nonyu_addr1   varchar(80),
    nonyu_addr2   varchar(80),
    nonyu_tel_no  varchar(20),
    nonyu_tan     varchar(40),
    sir_cd        varchar(10),
    loc_no        varchar(10),
    zei_kbn       varchar(2),
    zei_hasu_kbn  varchar(2),
    zei_rate      numeric(5,2),
    zei_rate2     numeric(5,2),
    zei_rate_cd   varchar(10),
    report_kind   varchar(10),
    title1        varchar(100),
    kanri_no      varchar(20),
    tok_hacyu_no  varchar(40),
    payment_term  varchar(200),
    biko1         varchar(400),
    biko2         varchar(400),
    biko3         varchar(200),
    zeinuki_gaku  numeric(14,2),
    zei_gaku      numeric(14,2),
    zeikomi_gaku  numeric(14,2),
    soto_gaku     numeric(14,2),
    soto_gaku2    numeric(14,2),
    uchi_gaku     numeric(14,2),
    uchi_gaku2    numeric(14,2),
    kazei_gaku    numeric(14,2),
    kazei_gaku2   numeric(14,2),
    arari_gaku    numeric(14,2),
    jucyu_gaku    numeric(14,2),
    genka_gaku    numeric(14,2),
    print_ymd     date,
    cre_id        varchar(20),
    cre_time      timestamp DEFAULT now(),
    upd_id        varchar(20),
    upd_time      timestamp DEFAULT now()
);

-- 伝票明細と、その画面ごとのワーク(s_id)
CREATE TABLE t_den_dtl (
    den_no       varchar(20) NOT NULL,
    row_no       integer NOT NULL,
    link_no      varchar(20),
    dtl_kbn      varchar(2),
    hin_cd       varchar(20),
    hin_nm       varchar(100),
    cat_cd       varchar(10),
    jucyu_su     numeric(12,2),
    jucyu_zan    numeric(12,2),
    suryo        numeric(12,2),
    uri_tani     varchar(10),
    htanka       numeric(12,2),
    disc_per     numeric(6,2),
    tanka        numeric(12,2),
    kingaku      numeric(14,2),
    jucyu_gaku   numeric(14,2),
    zei_kbn      varchar(2),
    zei_rate     numeric(5,2),
    zeinuki_gaku numeric(14,2),
    jucyu_zeinuki_gaku numeric(14,2),
    kazei_gaku   numeric(14,2),
    kazei_gaku2  numeric(14,2),
    uchi_gaku    numeric(14,2),
    uchi_gaku2   numeric(14,2),
    gentanka     numeric(12,2),
    genka_gaku   numeric(14,2),
    nonyu_ymd    date,
    sir_cd       varchar(10),
    sir_nm       varchar(80),
    meisai_biko  varchar(200),
    meisai_biko2 varchar(200),
    tok_hacyu_no varchar(40),
    mark_flg     varchar(1),
    mark2_flg    varchar(1),
    mark3_flg    varchar(1),
    PRIMARY KEY (den_no, row_no)
);
CREATE TABLE w_den_dtl (LIKE t_den_dtl INCLUDING DEFAULTS);
ALTER TABLE w_den_dtl RENAME COLUMN den_no TO s_id;
ALTER TABLE w_den_dtl ALTER COLUMN s_id TYPE bigint USING s_id::bigint;
ALTER TABLE w_den_dtl ADD PRIMARY KEY (s_id, row_no);

-- 伝票の項目マーク(ラベルの右クリック・ダブルクリックでつける印)と、その画面ごとのワーク
CREATE TABLE t_den_mark (den_no varchar(20) NOT NULL, mark_key varchar(40) NOT NULL, PRIMARY KEY (den_no, mark_key));
CREATE TABLE w_den_mark (s_id bigint NOT NULL, mark_key varchar(40) NOT NULL, PRIMARY KEY (s_id, mark_key));
-- 伝票の添付資料と、その画面ごとのワーク(row_no は 0 から)
CREATE TABLE t_den_atch (den_no varchar(20) NOT NULL, row_no integer NOT NULL, file_name varchar(200), del_flg varchar(1),
    cre_id varchar(20), cre_time timestamp, upd_id varchar(20), upd_time timestamp, file_image bytea);
CREATE TABLE w_den_atch (s_id bigint NOT NULL, row_no integer NOT NULL, file_name varchar(200), del_flg varchar(1),
    cre_id varchar(20), cre_time timestamp, upd_id varchar(20), upd_time timestamp, file_image bytea);

-- 端数処理(区分 81: 0 切捨て、1 切上げ、2 四捨五入)
CREATE FUNCTION hasu(v numeric, kbn text) RETURNS numeric LANGUAGE sql IMMUTABLE AS
$$ SELECT CASE kbn WHEN '1' THEN ceil(v) WHEN '2' THEN round(v) ELSE trunc(v) END $$;

-- issue9: 見積の拾い出し(原価内訳 BASV0213)・見積書の帳票ワーク・得意先別の分類掛率

-- 見積明細ごとの拾い出し(資材・原価・掛率・単価)。orow_no は明細のリンク番号(行位置、0 から)
CREATE TABLE IF NOT EXISTS t_mitsu_genka (
    den_no         varchar(20) NOT NULL,
    orow_no        integer NOT NULL,
    row_no         integer NOT NULL,
    cat_cd         varchar(10),
    hin_cd         varchar(20),
    hin_nm         varchar(100),
    hin_sts        varchar(20),
    brand_cd       varchar(20),
    hosoku1        varchar(100),
    konpo_biko     varchar(100),
    hosoku2        varchar(100),
    tani           varchar(10),
    jucyu_su       numeric(12,2),
    genka_gaku     numeric(12,2),
    sum_genka_gaku numeric(14,2),
    price_rate     numeric(6,2),
    tanka          numeric(12,2),
    kingaku        numeric(14,2),
    meisai_biko    varchar(200),
    PRIMARY KEY (den_no, orow_no, row_no)
);
-- その画面ごとのワーク(行挿入でリンク番号をずらすので主キーは置かない)
CREATE TABLE IF NOT EXISTS w_mitsu_genka (
    s_id           bigint NOT NULL,
    orow_no        integer NOT NULL,
    row_no         integer NOT NULL,
    cat_cd         varchar(10),
    hin_cd         varchar(20),
    hin_nm         varchar(100),
    hin_sts        varchar(20),
    brand_cd       varchar(20),
    hosoku1        varchar(100),
    konpo_biko     varchar(100),
    hosoku2        varchar(100),
    tani           varchar(10),
    jucyu_su       numeric(12,2),
    genka_gaku     numeric(12,2),
    sum_genka_gaku numeric(14,2),
    price_rate     numeric(6,2),
    tanka          numeric(12,2),
    kingaku        numeric(14,2),
    meisai_biko    varchar(200)
);
CREATE INDEX IF NOT EXISTS w_mitsu_genka_s_id ON w_mitsu_genka (s_id, orow_no);

-- 拾い出し画面の分類ごとの掛率(画面ごと)と、得意先ごとの既定の掛率
CREATE TABLE IF NOT EXISTS w_mitsu_rate (
    s_id       bigint NOT NULL,
    cat_cd     varchar(10) NOT NULL,
    price_rate numeric(6,2),
    PRIMARY KEY (s_id, cat_cd)
);
CREATE TABLE IF NOT EXISTS m_tok_rate (
    tok_cd     varchar(10) NOT NULL,
    cat_cd     varchar(10) NOT NULL,
    price_rate numeric(6,2) NOT NULL,
    PRIMARY KEY (tok_cd, cat_cd)
);

-- 見積書(BASR0310)の印刷行: 印刷オプションを当てた明細・小計・値引・消費税・合計(row_kbn 0/1/2/3/9)
CREATE TABLE IF NOT EXISTS w_mitsu_print (
    s_id        bigint NOT NULL,
    row_no      integer NOT NULL,
    row_kbn     varchar(1) NOT NULL,
    hin_cd      varchar(20),
    hin_nm      varchar(100),
    suryo       numeric(12,2),
    tani        varchar(10),
    tanka       numeric(12,2),
    kingaku     numeric(14,2),
    meisai_biko varchar(200),
    PRIMARY KEY (s_id, row_no)
);
