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
    sekkei_tan_cd varchar(10),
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
    title2        varchar(100),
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
    jucyu_soto_gaku numeric(14,2),
    jucyu_zei_gaku numeric(14,2),
    jucyu_zeikomi_gaku numeric(14,2),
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
    jucyu_kazei_gaku numeric(14,2),
    jucyu_kazei_gaku2 numeric(14,2),
    jucyu_uchi_gaku numeric(14,2),
    jucyu_uchi_gaku2 numeric(14,2),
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
    hosoku3      varchar(100),
    hosoku4      varchar(100),
    hosoku5      varchar(100),
    weight       numeric(10,2),
    repeat_kbn   varchar(2),
    mitsu_den_no varchar(20),
    mitsu_row_no integer,
    seikyu_plan_kind varchar(2),
    seikyu_plan_biko varchar(200),
    -- 生産受注(原価情報 BASV0252)で入れた固有名・寸法
    koyu_nm      varchar(100),
    sunpo_kbn    varchar(10),
    size_l       numeric(10,1),
    size_w       numeric(10,1),
    size_h       numeric(10,1),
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
CREATE TABLE w_den_atch (LIKE t_den_atch INCLUDING DEFAULTS);
ALTER TABLE w_den_atch RENAME COLUMN den_no TO s_id;
ALTER TABLE w_den_atch ALTER COLUMN s_id TYPE bigint USING s_id::bigint;

-- 端数処理(区分 81: 0 切捨て、1 切上げ、2 四捨五入)
CREATE FUNCTION hasu(v numeric, kbn text) RETURNS numeric LANGUAGE sql IMMUTABLE AS
$$ SELECT CASE kbn WHEN '1' THEN ceil(v) WHEN '2' THEN round(v) ELSE trunc(v) END $$;

-- 見積の拾い出し(原価内訳 BASV0213)・見積書の帳票ワーク・得意先別の分類掛率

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
CREATE TABLE IF NOT EXISTS w_mitsu_genka (LIKE t_mitsu_genka INCLUDING DEFAULTS);
ALTER TABLE w_mitsu_genka RENAME COLUMN den_no TO s_id;
ALTER TABLE w_mitsu_genka ALTER COLUMN s_id TYPE bigint USING s_id::bigint;
CREATE INDEX IF NOT EXISTS w_mitsu_genka_s_id ON w_mitsu_genka (s_id, orow_no);

-- 見積の納期タブ(BASV0212 の grdList_nouki)の行(row_no は 1 から)と、その画面ごとのワーク(s_id)
CREATE TABLE IF NOT EXISTS t_mitsu_noki (
    den_no varchar(20) NOT NULL,
    row_no integer NOT NULL,
    noki   varchar(40),
    biko   varchar(200),
    PRIMARY KEY (den_no, row_no)
);
CREATE TABLE IF NOT EXISTS w_mitsu_noki (LIKE t_mitsu_noki INCLUDING DEFAULTS);
ALTER TABLE w_mitsu_noki RENAME COLUMN den_no TO s_id;
ALTER TABLE w_mitsu_noki ALTER COLUMN s_id TYPE bigint USING s_id::bigint;
ALTER TABLE w_mitsu_noki ADD PRIMARY KEY (s_id, row_no);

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

-- 発注(BASV0211/BASV0220)
-- 発注番号
CREATE SEQUENCE IF NOT EXISTS hacyu_no_seq START 50001;

-- 発注ヘッダ(受注 jucyu_no から作る。cyokus_kbn 0:自社入れ 1:直送。s_id は最後に保存した画面)
CREATE TABLE IF NOT EXISTS t_hacyu (
    hacyu_no        varchar(20) PRIMARY KEY,
    s_id            bigint,
    jucyu_no        varchar(20),
    hacyu_ymd       date,
    nyuka_yotei_ymd date,
    sir_cd          varchar(10),
    sir_nm          varchar(80),
    cyokus_kbn      varchar(1),
    kanri_no        varchar(20),
    biko1           varchar(200),
    hacyu_gaku      numeric(14,2),
    cre_id          varchar(20),
    cre_time        timestamp DEFAULT now(),
    upd_id          varchar(20),
    upd_time        timestamp DEFAULT now()
);

-- 発注明細(元の受注の伝票No jucyu_no・行No jucyu_row_no)と、その画面ごとのワーク(s_id)
CREATE TABLE IF NOT EXISTS t_hacyu_dtl (
    hacyu_no        varchar(20) NOT NULL,
    row_no          integer NOT NULL,
    jucyu_no        varchar(20),
    jucyu_row_no    integer,
    hin_cd          varchar(20),
    hin_nm          varchar(100),
    suryo           numeric(12,2),
    tani            varchar(10),
    tanka           numeric(12,2),
    kingaku         numeric(14,2),
    nyuka_yotei_ymd date,
    meisai_biko     varchar(200),
    PRIMARY KEY (hacyu_no, row_no)
);
CREATE INDEX IF NOT EXISTS t_hacyu_dtl_jucyu ON t_hacyu_dtl (jucyu_no, jucyu_row_no);
CREATE TABLE IF NOT EXISTS w_hacyu_dtl (LIKE t_hacyu_dtl INCLUDING DEFAULTS);
ALTER TABLE w_hacyu_dtl RENAME COLUMN hacyu_no TO s_id;
ALTER TABLE w_hacyu_dtl ALTER COLUMN s_id TYPE bigint USING s_id::bigint;
ALTER TABLE w_hacyu_dtl ADD PRIMARY KEY (s_id, row_no);

-- 発注する受注明細の受け渡し(BASV0211 で選んだ行、ログインユーザーごと)
CREATE TABLE IF NOT EXISTS w_basv0211 (
    login_id varchar(20) NOT NULL,
    den_no   varchar(20) NOT NULL,
    row_no   integer NOT NULL,
    hin_cd   varchar(20),
    PRIMARY KEY (login_id, den_no, row_no)
);

-- 入出庫(BASV0640、売上伝票 uri_no からの仕入入庫。ns_kbn は区分 ns_kbn 1:入庫 2:出庫)
CREATE SEQUENCE IF NOT EXISTS ns_no_seq START 70001;
CREATE TABLE IF NOT EXISTS t_nyusyuko (
    ns_no     varchar(20) PRIMARY KEY,
    s_id      bigint,
    ns_kbn    varchar(2),
    ns_ymd    date,
    uri_no    varchar(20),
    loc_no    varchar(10),
    biko1     varchar(200),
    cre_id    varchar(20),
    cre_time  timestamp DEFAULT now(),
    upd_id    varchar(20),
    upd_time  timestamp DEFAULT now()
);
CREATE TABLE IF NOT EXISTS t_nyusyuko_dtl (
    ns_no      varchar(20) NOT NULL,
    row_no     integer NOT NULL,
    uri_row_no integer,
    hin_cd     varchar(20),
    hin_nm     varchar(100),
    suryo      numeric(12,2),
    tani       varchar(10),
    tanka      numeric(12,2),
    kingaku    numeric(14,2),
    PRIMARY KEY (ns_no, row_no)
);
CREATE TABLE IF NOT EXISTS w_nyusyuko_dtl (LIKE t_nyusyuko_dtl INCLUDING DEFAULTS);
ALTER TABLE w_nyusyuko_dtl RENAME COLUMN ns_no TO s_id;
ALTER TABLE w_nyusyuko_dtl ALTER COLUMN s_id TYPE bigint USING s_id::bigint;
ALTER TABLE w_nyusyuko_dtl ADD PRIMARY KEY (s_id, row_no);

-- 原価情報(BASV0250/0252/0254/0256)と製造情報(BASV0255)。伝票入力の画面のワーク(伝票の s_id、明細のリンクNo link_no、
-- 伝票全体は -1)に書く
CREATE TABLE IF NOT EXISTS w_genka_head (
    s_id       bigint NOT NULL,
    link_no    integer NOT NULL,
    uri_tanka  numeric(12,2),
    kousu      numeric(10,2),
    genka_gaku numeric(14,2),
    -- 生産受注(BASV0252): 伝票の明細から受けた品番・固有名・寸法・数量。登録で明細へ返す
    hin_cd     varchar(20),
    koyu_nm    varchar(100),
    sunpo_kbn  varchar(10),
    size_l     numeric(10,1),
    size_w     numeric(10,1),
    size_h     numeric(10,1),
    suryo      numeric(12,2),
    PRIMARY KEY (s_id, link_no)
);
CREATE TABLE IF NOT EXISTS w_genka (
    s_id       bigint NOT NULL,
    link_no    integer NOT NULL,
    row_no     integer NOT NULL,
    genka_nm   varchar(100),
    suryo      numeric(12,2),
    tani       varchar(10),
    gentanka   numeric(12,2),
    genka_gaku numeric(14,2),
    sir_cd     varchar(10),
    biko       varchar(200),
    PRIMARY KEY (s_id, link_no, row_no)
);
CREATE TABLE IF NOT EXISTS w_seizou (
    s_id       bigint NOT NULL,
    link_no    integer NOT NULL,
    row_no     integer NOT NULL,
    koutei_nm  varchar(100),
    tan_cd     varchar(10),
    yotei_ymd  date,
    kanryo_ymd date,
    biko       varchar(200),
    PRIMARY KEY (s_id, link_no, row_no)
);

-- 伝票入力 BASV0210 から開くダイアログ(BASV0216〜BASV021H)のテーブル。committed schema の上に何度でも流せる

-- 発行履歴(帳票を発行するたびに1行。cancel_flg '1' は発行解除)
CREATE TABLE IF NOT EXISTS t_print_his (
    his_seq     serial PRIMARY KEY,
    den_no      varchar(20) NOT NULL,
    print_kind  varchar(10) NOT NULL,
    print_nm    varchar(100) NOT NULL DEFAULT '',
    login_id    varchar(20),
    print_time  timestamp NOT NULL DEFAULT now(),
    cancel_flg  varchar(1) NOT NULL DEFAULT '',
    cancel_id   varchar(20),
    cancel_time timestamp
);
CREATE INDEX IF NOT EXISTS t_print_his_den_no ON t_print_his (den_no);

-- 帳票オプション(BASV0216)で選んだ明細。s_id は呼出し元の画面
CREATE TABLE IF NOT EXISTS w_print_sel (
    s_id   bigint NOT NULL,
    den_no varchar(20),
    row_no integer NOT NULL,
    PRIMARY KEY (s_id, row_no)
);

-- 請求予定(BASV021D): 伝票画面(s_id)の明細(link_no)ごとの請求予定行
CREATE TABLE IF NOT EXISTS w_seikyu_plan (
    s_id             bigint NOT NULL,
    link_no          integer NOT NULL,
    seq_no           integer NOT NULL,
    syori_ymd        date,
    seikyu_yotei_ymd date,
    kingaku          numeric(14,2),
    zei_rate         numeric(5,2),
    meisai_biko      varchar(200),
    meisai_biko2     varchar(200),
    uri_no           varchar(20),
    seikyu_flg       varchar(1) NOT NULL DEFAULT '',
    PRIMARY KEY (s_id, link_no, seq_no)
);

-- 送品内訳(BASV021A/021B): 伝票画面(s_id)の明細(link_no)ごとの出荷の分け(uchi_seq)。最初の分けの数量は明細の残り
CREATE TABLE IF NOT EXISTS w_den_sohin (
    s_id          bigint NOT NULL,
    link_no       integer NOT NULL,
    uchi_seq      integer NOT NULL,
    suryo         numeric(12,2),
    syotei_ymd    date,
    nonyu_ymd     date,
    uri_yotei_ymd date,
    nonyu_hh      varchar(40),
    nonyu_hoho    varchar(10),
    skonpo_keijyo varchar(10),
    unsobin       varchar(10),
    sohin_pay     varchar(10),
    sunpo_kbn     varchar(10),
    konpo_tokki   varchar(200),
    sohin_tokki   varchar(200),
    nohinsyo_kbn  varchar(10),
    nonyu_no      varchar(10),
    nonyu_nm      varchar(80),
    nonyu_zip_no  varchar(10),
    nonyu_addr1   varchar(80),
    nonyu_addr2   varchar(80),
    nonyu_addr3   varchar(80),
    nonyu_addr4   varchar(80),
    nonyu_tel_no  varchar(20),
    nonyu_fax_no  varchar(20),
    nonyu_tan     varchar(40),
    koyu_nm       varchar(100),
    manual_flg    varchar(1) NOT NULL DEFAULT '',
    syukka_flg    varchar(1) NOT NULL DEFAULT '',
    uri_flg       varchar(1) NOT NULL DEFAULT '',
    PRIMARY KEY (s_id, link_no, uchi_seq)
);
-- 送品先の見出し(伝票の送品先タブ)。個別設定でない分けはこれに従う
CREATE TABLE IF NOT EXISTS w_den_sohin_head (
    s_id          bigint PRIMARY KEY,
    tok_cd        varchar(10),
    sohin_no      varchar(10),
    sohin_nm      varchar(80),
    sohin_zip_no  varchar(10),
    sohin_addr1   varchar(80),
    sohin_addr2   varchar(80),
    sohin_addr3   varchar(80),
    sohin_addr4   varchar(80),
    sohin_tel_no  varchar(20),
    sohin_fax_no  varchar(20),
    sohin_tan     varchar(40),
    nohinsyo_kbn  varchar(10)
);

-- 担当者按分(BASV021E): 伝票画面(s_id)の明細(link_no)の金額を担当者ごとに分ける
CREATE TABLE IF NOT EXISTS w_tan_anbun (
    s_id    bigint NOT NULL,
    link_no integer NOT NULL,
    tan_cd  varchar(20) NOT NULL,
    seq_no  integer,
    kingaku numeric(14,2),
    biko    varchar(200),
    PRIMARY KEY (s_id, link_no, tan_cd)
);

-- 連絡履歴(BASV0218): 伝票画面(s_id)の納期の依頼(cont_kbn '1')と回答('2')。回答は答えた履歴(ans_rireki_seq)を持つ
CREATE TABLE IF NOT EXISTS w_den_cont (
    s_id                bigint NOT NULL,
    rireki_seq          integer NOT NULL,
    cont_kbn            varchar(1) NOT NULL DEFAULT '1',
    kibo_nonyu_ymd_kind varchar(10),
    kibo_nonyu_stt_ymd  date,
    kibo_nonyu_end_ymd  date,
    kibo_comment        varchar(400),
    nonyu_ymd           date,
    mitsu_kigen_ymd     date,
    konpo_biko          varchar(400),
    unchin_kind1        varchar(10),
    unchin_kind2        varchar(10),
    unchin              numeric(12,2),
    ans_comment         varchar(400),
    ans_rireki_seq      integer,
    login_id            varchar(20),
    cre_time            timestamp NOT NULL DEFAULT now(),
    PRIMARY KEY (s_id, rireki_seq)
);

-- 梱包(梱包タブ・BASV0219): 伝票画面(s_id)の梱包(pack_seq, pack_seq_c。形態・寸法・容積・重量)と、梱包に入れる明細(row_no)の数量
CREATE TABLE IF NOT EXISTS w_den_pack (
    s_id              bigint NOT NULL,
    pack_seq          integer NOT NULL,
    pack_seq_c        integer NOT NULL DEFAULT 0,
    konpo_keijyo      varchar(10),
    konpo_size_l      numeric(9,2),
    konpo_size_w      numeric(9,2),
    konpo_size_h      numeric(9,2),
    konpo_volume      numeric(12,3),
    pack_net_weight   numeric(10,2),
    pack_gross_weight numeric(10,2),
    PRIMARY KEY (s_id, pack_seq, pack_seq_c)
);
CREATE TABLE IF NOT EXISTS w_pack_link (
    s_id       bigint NOT NULL,
    pack_seq   integer NOT NULL,
    pack_seq_c integer NOT NULL DEFAULT 0,
    row_no     integer NOT NULL,
    suryo      numeric(12,2),
    PRIMARY KEY (s_id, pack_seq, pack_seq_c, row_no)
);

-- 工程情報(BASV021F)の画像: 伝票画面(s_id)の工程の画像のワーク(row_no が工程行の atch_work_row_no)と、登録済みの画像(koutei_atch_no)
CREATE TABLE IF NOT EXISTS w_koutei_atch (
    s_id       bigint NOT NULL,
    row_no     integer NOT NULL,
    file_name  varchar(200),
    file_image bytea,
    upd_id     varchar(20),
    upd_time   timestamp NOT NULL DEFAULT now(),
    PRIMARY KEY (s_id, row_no)
);
CREATE TABLE IF NOT EXISTS t_koutei_atch (
    koutei_atch_no serial PRIMARY KEY,
    file_name      varchar(200),
    file_image     bytea,
    upd_id         varchar(20),
    upd_time       timestamp NOT NULL DEFAULT now()
);

-- 伝票のダイアログが画面のワーク(s_id)に書いた行の保存先: 登録で伝票ごとに写し(keep_den_work)、読込・新規で戻す(load_den_work)。
-- 写すワークテーブルは画面定義がカンマ区切りで渡す
CREATE TABLE t_den_work (den_no varchar(20) NOT NULL, tbl varchar(40) NOT NULL, rows jsonb NOT NULL, PRIMARY KEY (den_no, tbl));
CREATE FUNCTION keep_den_work(p_s_id bigint, p_den_no text, p_tbls text) RETURNS void LANGUAGE plpgsql AS $$
DECLARE t text;
BEGIN
  DELETE FROM t_den_work WHERE den_no = p_den_no;
  FOREACH t IN ARRAY string_to_array(p_tbls, ',') LOOP
    EXECUTE format('INSERT INTO t_den_work SELECT $2, %L, jsonb_agg(to_jsonb(w) - ''s_id'') FROM %I w WHERE s_id = $1 HAVING count(*) > 0', t, t)
      USING p_s_id, p_den_no;
  END LOOP;
END $$;
CREATE FUNCTION load_den_work(p_s_id bigint, p_den_no text, p_tbls text) RETURNS void LANGUAGE plpgsql AS $$
DECLARE t text;
BEGIN
  FOREACH t IN ARRAY string_to_array(p_tbls, ',') LOOP
    EXECUTE format('DELETE FROM %I WHERE s_id = $1', t) USING p_s_id;
    EXECUTE format('INSERT INTO %I SELECT (jsonb_populate_record(NULL::%I, e || jsonb_build_object(''s_id'', $1))).*
      FROM t_den_work, jsonb_array_elements(rows) e WHERE den_no = $2 AND tbl = %L', t, t, t) USING p_s_id, p_den_no;
  END LOOP;
END $$;
-- 見積の明細(リンク番号は行位置)の行挿入・行削除で、リンク番号ごとの画面ワークも行と一緒に動かす: p_delta 1 は p_link から後ろを1つ下げ、
-- -1 は p_link のワークを消して後ろを詰める。主キーがぶつからないよう、動かす行を一旦負の番号(-2 から)に置いてから戻す
CREATE FUNCTION move_den_work(p_s_id bigint, p_link int, p_delta int, p_tbls text) RETURNS void LANGUAGE plpgsql AS $$
DECLARE t text;
BEGIN
  FOREACH t IN ARRAY string_to_array(p_tbls, ',') LOOP
    IF p_delta < 0 THEN
      EXECUTE format('DELETE FROM %I WHERE s_id = $1 AND link_no = $2', t) USING p_s_id, p_link;
    END IF;
    EXECUTE format('UPDATE %I SET link_no = -2 - (link_no + $3) WHERE s_id = $1 AND link_no >= $2', t) USING p_s_id, p_link, p_delta;
    EXECUTE format('UPDATE %I SET link_no = -2 - link_no WHERE s_id = $1 AND link_no <= -2', t) USING p_s_id;
  END LOOP;
END $$;

-- マイナス伝票(赤伝)から元の伝票(プラス伝票)への結び付け
ALTER TABLE t_den ADD COLUMN IF NOT EXISTS plus_den_no varchar(20);
CREATE INDEX IF NOT EXISTS t_den_plus_den_no_idx ON t_den (plus_den_no);

-- 拾い出し(BASV0213)の Excel 取込: 読んだ行を画面ごとに一旦置き、まとめて資材のワーク(w_mitsu_genka)の後ろへ足す
CREATE TABLE IF NOT EXISTS w_mitsu_import (
    s_id         bigint NOT NULL,
    row_no       integer NOT NULL,
    hin_nm       varchar(100),
    katashiki_no varchar(100),
    brand1       varchar(100),
    suryo        numeric(12,2),
    meisai_biko  varchar(200)
);
CREATE INDEX IF NOT EXISTS w_mitsu_import_s_id ON w_mitsu_import (s_id);

-- 伝票入力 BASV0210 の工程タブ(grdList_koutei)のワーク: 伝票画面(s_id)の工程行。row_no は行の順(1 から)。
-- seizou_biko と atch_work_row_no は工程情報(BASV021F)が返す製造備考と画像の行(w_koutei_atch.row_no)。
-- 登録で伝票ごとに t_den_work へ写し(keep_den_work)、読込・新規で戻す(load_den_work)
CREATE TABLE IF NOT EXISTS w_koutei (
    s_id             bigint NOT NULL,
    row_no           integer NOT NULL,
    select_flg       varchar(1),
    koutei_nm        varchar(100),
    seizou_tan_cd    varchar(10),
    seizou_biko      varchar(1000),
    seizou_hosoku    varchar(200),
    koutei_atch_no   integer,
    atch_work_row_no integer,
    PRIMARY KEY (s_id, row_no)
);

-- 見積明細一覧(BASV0215): 一覧表 BASR0110 のワークと、F8 の入金入力(BASV0230)

-- 見積明細一覧表(BASR0110)のワーク: 一覧画面(s_id)の条件で出した明細。seq は一覧の並び
CREATE TABLE IF NOT EXISTS w_basr0110 (
    s_id         bigint NOT NULL,
    seq          integer NOT NULL,
    den_no       varchar(20),
    row_no       integer,
    mitsumori_no varchar(20),
    syori_ymd    date,
    prc_sts_nm   varchar(200),
    tok_nm       varchar(80),
    title1       varchar(100),
    hin_cd       varchar(20),
    hin_nm       varchar(100),
    jucyu_su     numeric(12,2),
    tani         varchar(10),
    tanka        numeric(12,2),
    zeinuki_gaku numeric(14,2),
    zeikomi_gaku numeric(14,2),
    meisai_biko  varchar(200),
    tan_nm       varchar(200),
    PRIMARY KEY (s_id, seq)
);

-- 入金(BASV0230、一覧の伝票 uri_no への入金。一覧は入金額の計が税込金額に届いた伝票を消込済にする)
CREATE SEQUENCE IF NOT EXISTS nyukin_no_seq START 80001;
CREATE TABLE IF NOT EXISTS t_nyukin (
    nyukin_no   varchar(20) PRIMARY KEY,
    s_id        bigint,
    uri_no      varchar(20) NOT NULL,
    nyukin_ymd  date,
    nyukin_gaku numeric(14,2),
    cre_id      varchar(20),
    cre_time    timestamp DEFAULT now(),
    upd_id      varchar(20),
    upd_time    timestamp DEFAULT now()
);
CREATE INDEX IF NOT EXISTS t_nyukin_uri_no ON t_nyukin (uri_no);

-- 見積入力(BASV0212)の添付資料の画面ごとのワーク(ロジックの SQL が w_document(s_id, row_no, file_name, document) に書く。row_no は 0 から、
-- 並べ直し(doc_sort)で付け直すので主キーは置かない)。見積の添付資料は伝票と同じ t_den_atch に置く
CREATE TABLE IF NOT EXISTS w_document (s_id bigint NOT NULL, row_no integer NOT NULL, file_name varchar(200), document bytea);
CREATE INDEX IF NOT EXISTS w_document_s_id ON w_document (s_id, row_no);

-- 受領書(他モジュールの受領書画面で受けた得意先の注文書)。伝票入力は recv_no で引用し(loadRecv / loadRecvHead)、受領書照会 BASV6020 で見る
CREATE TABLE IF NOT EXISTS t_recv (
    recv_no       varchar(20) PRIMARY KEY,
    recv_ymd      date,
    tok_cd        varchar(10),
    tok_hacyu_no  varchar(40),
    sohin_no      varchar(10),
    sohin_nm      varchar(80),
    sohin_zip_no  varchar(10),
    sohin_addr1   varchar(80),
    sohin_addr2   varchar(80),
    sohin_addr3   varchar(80),
    sohin_addr4   varchar(80),
    sohin_tel_no  varchar(20),
    sohin_fax_no  varchar(20),
    sohin_tan     varchar(40),
    nohinsyo_kbn  varchar(10),
    upd_time      timestamp NOT NULL DEFAULT now()
);
-- 受領書の資料(row_no は 0 から)
CREATE TABLE IF NOT EXISTS t_recv_atch (
    recv_no    varchar(20) NOT NULL,
    row_no     integer NOT NULL,
    file_name  varchar(200),
    upd_time   timestamp NOT NULL DEFAULT now(),
    file_image bytea,
    PRIMARY KEY (recv_no, row_no)
);
-- 伝票が引用した受領書
ALTER TABLE t_den ADD COLUMN IF NOT EXISTS recv_no varchar(20);

-- 伝票の確認済フラグ(BASV0210 照会時の「確認済」ボタンで直接切り替える。sp-v0210-l)
ALTER TABLE t_den ADD COLUMN IF NOT EXISTS mng1_flg varchar(1);
-- 分割伝票(受注分割 uri-judiv)の分割元の受注番号。分割伝票一括作成(分割不要ボタン)で作った受注に入る
ALTER TABLE t_den ADD COLUMN IF NOT EXISTS div_den_no varchar(20);
CREATE INDEX IF NOT EXISTS t_den_div_den_no_idx ON t_den (div_den_no);

-- FAX 送信する PDF の置き場(伝票画面 s_id ごと)。updateAtch で置き、sendFax で依頼に写し、deleteAtch で消す
CREATE TABLE IF NOT EXISTS w_fax_atch (
    s_id       bigint NOT NULL,
    file_name  varchar(200) NOT NULL,
    file_image bytea,
    PRIMARY KEY (s_id, file_name)
);
-- FAX 送信依頼(sendFax が記録する。送信はサーバ側が send_flg を見て行う)
CREATE TABLE IF NOT EXISTS t_fax_req (
    fax_seq    serial PRIMARY KEY,
    den_no     varchar(20) NOT NULL,
    fax_no     varchar(20) NOT NULL DEFAULT '',
    fax_nm     varchar(80) NOT NULL DEFAULT '',
    file_name  varchar(200) NOT NULL,
    file_image bytea,
    login_id   varchar(20),
    req_time   timestamp NOT NULL DEFAULT now(),
    send_flg   varchar(1) NOT NULL DEFAULT '0'
);
CREATE INDEX IF NOT EXISTS t_fax_req_den_no ON t_fax_req (den_no);

-- 伝票入力 BASV0210 の各種資料タブ(grdList_f2)・明細補足(grdList_h、ラバー)・仕様タブ(grdList_spec)の画面(s_id)ごとのワーク。
-- row_no は行の順(1 から)。登録で伝票ごとに t_den_work へ写し(keep_den_work)、読込・新規で戻す(load_den_work)

-- 各種資料: 伝票に結び付けたファイル・フォルダーのパス(file_kind 1 ファイル / 2 フォルダー)。ファイルそのものは持たない
CREATE TABLE IF NOT EXISTS w_den_file (
    s_id      bigint NOT NULL,
    row_no    integer NOT NULL,
    file_kind varchar(1),
    file_name varchar(500),
    PRIMARY KEY (s_id, row_no)
);

-- 明細補足(ラバー): 部品名(大・中・小 hin_part1..3 と、そのコード ddhin_cd・dhin_cd・hin_cd)、補足1..6(値・コード・分類)、数量・単価・金額。
-- 下地(SMS)の親行は hin_cd 'SMS'、子行は dtl_kbn に種類と連番('21' など)
CREATE TABLE IF NOT EXISTS w_den_dtl_h (
    s_id        bigint NOT NULL,
    row_no      integer NOT NULL,
    dtl_kbn     varchar(2),
    hin_cd      varchar(100),
    ddhin_cd    varchar(40),
    dhin_cd     varchar(60),
    hin_part1   varchar(100),
    hin_part2   varchar(100),
    hin_part3   varchar(100),
    hosoku1     varchar(100),
    hosoku2     varchar(100),
    hosoku3     varchar(100),
    hosoku4     varchar(100),
    hosoku5     varchar(100),
    hosoku6     varchar(100),
    hosoku1_id  varchar(20),
    hosoku2_id  varchar(20),
    hosoku3_id  varchar(20),
    hosoku4_id  varchar(20),
    hosoku5_id  varchar(20),
    hosoku6_id  varchar(20),
    hosoku1_cat varchar(10),
    hosoku3_cat varchar(10),
    hosoku4_cat varchar(10),
    hosoku5_cat varchar(10),
    hosoku6_cat varchar(10),
    jucyu_su    numeric(12,2),
    jucyu_zan   numeric(12,2),
    suryo       numeric(12,2),
    uri_tani    varchar(10),
    price_rank  varchar(10),
    tanka       numeric(12,2),
    gentanka    numeric(12,2),
    kingaku     numeric(14,2),
    jucyu_gaku  numeric(14,2),
    zei_kbn     varchar(2),
    nonyu_ymd   date,
    -- 行の金額: 税抜・課税(標準 / 2 は軽減)・内税・原価。伝票の合計(calc_meisai_kei)が通常の明細の分(*_n)と補足明細の分(*_h)を足す
    zeinuki_gaku numeric(14,2),
    kazei_gaku   numeric(14,2),
    kazei_gaku2  numeric(14,2),
    uchi_gaku    numeric(14,2),
    uchi_gaku2   numeric(14,2),
    genka_gaku   numeric(14,2),
    PRIMARY KEY (s_id, row_no)
);

-- 仕様: 出力の印(select_flg)、仕様の項目(spec_cd・spec_title、入力の種類 spec_type ymd / codelist / history とマスタの区分 spec_mst_kbn)、
-- 内容(spec_naiyo、マスタから選んだときはそのコード search_cd)、備考
CREATE TABLE IF NOT EXISTS w_den_spec (
    s_id         bigint NOT NULL,
    row_no       integer NOT NULL,
    select_flg   varchar(1),
    spec_cd      varchar(20),
    spec_title   varchar(100),
    spec_type    varchar(10),
    spec_mst_kbn varchar(10),
    search_cd    varchar(20),
    spec_naiyo   varchar(500),
    spec_biko    varchar(200),
    PRIMARY KEY (s_id, row_no)
);

-- 得意先の添付書類(伝票入力の「得意先添付」で一時フォルダに書き出して開く)。row_no は得意先ごとの順
CREATE TABLE IF NOT EXISTS m_tok_atch (
    tok_cd     varchar(10) NOT NULL,
    row_no     integer NOT NULL,
    file_name  varchar(200) NOT NULL,
    file_image bytea,
    upd_time   timestamp NOT NULL DEFAULT now(),
    PRIMARY KEY (tok_cd, row_no)
);

-- 部品名マスタ(明細補足の品名 大・中・小)。大のコード(ddhin_cd)は大の名前、中のコード(dhin_cd)は「大 中」、小のコード(品番 hin_cd)は「大 中 小」
CREATE TABLE IF NOT EXISTS m_hin_part (
    hin_part1 varchar(20) NOT NULL,
    hin_part2 varchar(20) NOT NULL,
    hin_part3 varchar(40) NOT NULL,
    PRIMARY KEY (hin_part1, hin_part2, hin_part3)
);

-- 補足項目マスタ: 補足1(hosoku_kbn '1')、補足3・4(共通 '34')、補足5・6(共通 '56')の分類(cat_cd)ごとの項目と名前
CREATE TABLE IF NOT EXISTS m_hosoku (
    hosoku_kbn varchar(2) NOT NULL,
    cat_cd     varchar(10) NOT NULL,
    hosoku_id  varchar(20) NOT NULL,
    hosoku_nm  varchar(100) NOT NULL DEFAULT '',
    PRIMARY KEY (hosoku_kbn, cat_cd, hosoku_id)
);

-- 補足2(品目)マスタ: 選ぶと行に補足1・3..6 の分類と補足3・4 の既定の名前が入る。
-- mng1_flg..mng6_flg '1' はその品目を選べる行(通常の行 / 下地の子行 dtl_kbn 21・22・31・32・33)、hin_cd はその品目を選べる部品(空はどの部品でも)
CREATE TABLE IF NOT EXISTS m_hosoku2 (
    hosoku2_id  varchar(20) PRIMARY KEY,
    hosoku2_nm  varchar(100) NOT NULL DEFAULT '',
    hin_cd      varchar(100) NOT NULL DEFAULT '',
    hosoku1_cat varchar(10) NOT NULL DEFAULT '',
    hosoku3_cat varchar(10) NOT NULL DEFAULT '',
    hosoku4_cat varchar(10) NOT NULL DEFAULT '',
    hosoku5_cat varchar(10) NOT NULL DEFAULT '',
    hosoku6_cat varchar(10) NOT NULL DEFAULT '',
    hosoku3_nm  varchar(100) NOT NULL DEFAULT '',
    hosoku4_nm  varchar(100) NOT NULL DEFAULT '',
    mng1_flg    varchar(1) NOT NULL DEFAULT '1',
    mng2_flg    varchar(1) NOT NULL DEFAULT '0',
    mng3_flg    varchar(1) NOT NULL DEFAULT '0',
    mng4_flg    varchar(1) NOT NULL DEFAULT '0',
    mng5_flg    varchar(1) NOT NULL DEFAULT '0',
    mng6_flg    varchar(1) NOT NULL DEFAULT '0'
);

-- 補足単価マスタ(hsk2-v0210 koumoku2 '1' で使う): 部品(品番 hin_cd)と補足1..6 の値ごとの単価(円)。
-- 得意先(tok_cd)の空の行はどの得意先にも、補足の空はどの値にも当たる(得意先の決まった行、補足の多く決まった行を優先)
CREATE TABLE IF NOT EXISTS m_hosoku_tanka (
    tok_cd  varchar(10) NOT NULL DEFAULT '',
    hin_cd  varchar(100) NOT NULL,
    hosoku1 varchar(100) NOT NULL DEFAULT '',
    hosoku2 varchar(100) NOT NULL DEFAULT '',
    hosoku3 varchar(100) NOT NULL DEFAULT '',
    hosoku4 varchar(100) NOT NULL DEFAULT '',
    hosoku5 varchar(100) NOT NULL DEFAULT '',
    hosoku6 varchar(100) NOT NULL DEFAULT '',
    tanka   numeric(12,2) NOT NULL,
    PRIMARY KEY (tok_cd, hin_cd, hosoku1, hosoku2, hosoku3, hosoku4, hosoku5, hosoku6)
);

-- 配送伝票(uri-haiso)の見出し: 積地・降地(区分 78)、車輌(配送管理 N7)、車番、車種(区分 80)、乗務員
ALTER TABLE t_den ADD COLUMN IF NOT EXISTS chimei1_cd varchar(10);
ALTER TABLE t_den ADD COLUMN IF NOT EXISTS chimei2_cd varchar(10);
ALTER TABLE t_den ADD COLUMN IF NOT EXISTS haiso_kanri_cd varchar(10);
ALTER TABLE t_den ADD COLUMN IF NOT EXISTS haiso_info1 varchar(40);
ALTER TABLE t_den ADD COLUMN IF NOT EXISTS haiso_info2 varchar(10);
ALTER TABLE t_den ADD COLUMN IF NOT EXISTS haiso_tan_cd varchar(10);

-- 配送単価マスタ(uri-haiso で品番を選んだときの単価): 得意先・積地・降地・品番ごと
CREATE TABLE IF NOT EXISTS m_haiso_tanka (
    tok_cd     varchar(10) NOT NULL,
    chimei1_cd varchar(10) NOT NULL,
    chimei2_cd varchar(10) NOT NULL,
    hin_cd     varchar(20) NOT NULL,
    tanka      numeric(12,2) NOT NULL,
    PRIMARY KEY (tok_cd, chimei1_cd, chimei2_cd, hin_cd)
);
