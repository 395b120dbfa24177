-- 初期データ: コードマスタ・メッセージ・権限と、試用のためのマスタ
INSERT INTO m_code (kbn, han_cd, han_name, koumoku1) VALUES
 ('18', '0', '外税', ''), ('18', '1', '内税', ''), ('18', '2', '非課税', ''),
 ('81', '0', '切捨て', ''), ('81', '1', '切上げ', ''), ('81', '2', '四捨五入', '');

INSERT INTO m_message (msg_id, msg_type, msg_text) VALUES
 ('HMSVCOMN_99', 'E', '{0}');

INSERT INTO m_auth (login_id, auth_cd) VALUES ('admin', 'URI.ADMIN');

-- 試用のマスタ
INSERT INTO m_tok (tok_cd, tok_nm, tok_kana, tok_zip_no, tok_addr1, tok_addr2, tok_tel_no, tok_fax_no, tok_tan, tan_cd, eig_cd, zei_kbn, zei_hasu_kbn, report_kind, biko1) VALUES
 ('C001', '株式会社山田商事', 'ヤマダショウジ', '100-0001', '東京都千代田区千代田1-1', '山田ビル3F', '03-1111-2222', '03-1111-2223', '山田 太郎', 'T01', '01', '0', '0', '01', '月末締め翌月末払い'),
 ('C002', '有限会社川口工業', 'カワグチコウギョウ', '330-0001', '埼玉県さいたま市浦和区1-2-3', '', '048-333-4444', '', '川口 次郎', 'T02', '02', '1', '2', '01', ''),
 ('C003', '海野病院', 'ウミノビョウイン', '220-0011', '神奈川県横浜市西区高島2-5', '', '045-555-6666', '', '', 'T01', '01', '2', '0', '02', '');

INSERT INTO m_nonyu (tok_cd, nonyu_no, nonyu_nm, nonyu_zip_no, nonyu_addr1, nonyu_tel_no, nonyu_tan) VALUES
 ('C001', '1', '山田商事 第一倉庫', '135-0001', '東京都江東区毛利1-9', '03-7777-8888', '倉庫係'),
 ('C001', '2', '山田商事 大阪支店', '530-0001', '大阪府大阪市北区梅田3-1', '06-1234-5678', '');

INSERT INTO m_sir (sir_cd, sir_nm, sir_zip_no, sir_addr1, sir_tel_no) VALUES
 ('S01', '東洋紙業株式会社', '104-0061', '東京都中央区銀座5-5', '03-2222-3333'),
 ('S02', '北斗金属株式会社', '060-0001', '北海道札幌市中央区北1条西2', '011-222-3333');

INSERT INTO m_hin (hin_cd, hin_nm, cat_cd, tani, tanka, gentanka, zei_kbn, sir_cd, size_l, size_w, size_h, weight, keigen_flg) VALUES
 ('A100', 'コピー用紙 A4 500枚', '01', '冊', 450, 300, '', 'S01', 297, 210, 50, 2.5, ''),
 ('A200', 'ステンレス棚 3段', '02', '台', 12800, 8000, '', 'S02', 900, 450, 1800, 25, ''),
 ('B300', '設置工事', '09', '式', 30000, 0, '', '', NULL, NULL, NULL, NULL, ''),
 ('F001', '米 5kg', '05', '袋', 2500, 1800, '', 'S01', NULL, NULL, NULL, 5, '1');

INSERT INTO m_tok_tanka (tok_cd, hin_cd, htanka) VALUES ('C001', 'A100', 400);

-- 機能設定(区分 99): 受注、複数税率、粗利、伝票と行の複写
INSERT INTO m_code (kbn, han_cd, han_name) VALUES ('99', 'jucyu', '1'), ('99', 'zei-multi', '1'), ('99', 'uri-arari', '1'), ('99', 'uri-hcopy', '1'), ('99', 'uri-mcopy', '1');

-- 消費税率(区分 93: koumoku1 適用開始日、koumoku2 標準税率、koumoku5 軽減税率)
INSERT INTO m_code (kbn, han_cd, han_name, koumoku1, koumoku2, koumoku5) VALUES
 ('93', '1997', '5%', '19970401', '5', ''), ('93', '2014', '8%', '20140401', '8', ''), ('93', '2019', '10%(軽減8%)', '20191001', '10', '8');

-- 伝票の区分: 状態(prc_sts と 01、00/01 の koumoku6 が新規の状態)、伝票区分、帳票(03 売上・36 受注・73 見積、koumoku1 が帳票ID)、担当者
INSERT INTO m_code (kbn, han_cd, han_name, sort_key, koumoku6) VALUES ('00', '01', '伝票', '', '10');
INSERT INTO m_code (kbn, han_cd, han_name, sort_key) VALUES
 ('prc_sts', '10', '受付', '1'), ('prc_sts', '20', '出荷済', '2'), ('prc_sts', '90', '完了', '3'),
 ('01', '10', '受付', '1'), ('01', '20', '出荷済', '2'), ('01', '90', '完了', '3'),
 ('loc', '01', '本社倉庫', '1'), ('loc', '02', '大阪倉庫', '2'),
 ('54', '1', '通常', '1'), ('54', '2', '返品', '2'),
 ('m_tanto', 'admin', '管理者', '1'), ('m_tanto', 'T01', '佐藤 一郎', '2'), ('m_tanto', 'T02', '鈴木 花子', '3');
INSERT INTO m_code (kbn, han_cd, han_name, sort_key, koumoku1) VALUES
 ('03', '01', '納品書', '1', 'BASR0210'), ('03', '02', '請求書', '2', 'BASR0210'),
 ('36', '01', '受注伝票', '1', 'BASR0210'), ('73', '01', '見積書', '1', 'BASR0210');

-- 他画面の検索用: 住所マスタ(N2)、エンドユーザー(N3)、配送手配(N7)
INSERT INTO m_code (kbn, han_cd, han_name, sort_key, koumoku1, koumoku2, koumoku3, koumoku4) VALUES
 ('N2', 'A01', '本社ビル 受付', '1', '100-0005', '東京都千代田区丸の内1-1', '本社ビル1F', '03-1000-2000'),
 ('N2', 'A02', '横浜倉庫', '2', '220-0012', '神奈川県横浜市西区みなとみらい3-3', '', '045-300-4000'),
 ('N3', 'U01', '田中 誠', '1', '150-0001', '東京都渋谷区神宮前1-2', '03-5000-6000', ''),
 ('N3', 'U02', '高橋 恵', '2', '160-0022', '東京都新宿区新宿4-1', '03-5000-7000', ''),
 ('N7', 'H01', '自社便', '1', '自社', '', '', ''),
 ('N7', 'H02', '路線便', '2', '青空運輸', '午前着指定可', '', ''),
 ('N7', 'H03', 'チャーター便', '3', '', '要事前連絡', '', '');

-- 試用の伝票(売上・受注・見積)
INSERT INTO t_den (den_no, mitsumori_mode, mitsumori_no, jucyu_flg, prc_sts, syori_ymd, nonyu_ymd, tok_cd, tok_nm, nonyu_no, nonyu_nm, title1, zei_kbn, zei_hasu_kbn, zei_rate, loc_no, report_kind, zeinuki_gaku, zei_gaku, zeikomi_gaku, kazei_gaku) VALUES
 ('10001', '0', NULL, NULL, '10', '2024-03-05', NULL, 'C001', '株式会社山田商事', '1', '山田商事 第一倉庫', '', '0', '0', 10, '01', '01', 32000, 3200, 35200, 32000),
 ('10002', '0', NULL, NULL, '20', '2024-04-10', NULL, 'C001', '株式会社山田商事', '1', '山田商事 第一倉庫', '', '0', '0', 10, '01', '01', 4500, 450, 4950, 4500),
 ('10003', '0', NULL, '1', '10', '2024-04-15', '2024-04-30', 'C002', '有限会社川口工業', NULL, '', '', '0', '0', 10, '01', '01', 25600, 2560, 28160, 25600),
 ('10004', '1', NULL, NULL, '10', '2024-04-20', NULL, 'C001', '株式会社山田商事', NULL, '', 'コピー用紙 年間見積', '0', '0', 10, '01', '01', 8400, 840, 9240, 8400);
UPDATE t_den SET mitsu_kigen_ymd = '2024-05-20' WHERE den_no = '10004';
INSERT INTO t_den_dtl (den_no, row_no, hin_cd, hin_nm, suryo, uri_tani, htanka, tanka, kingaku, zei_kbn, zei_rate, zeinuki_gaku, kazei_gaku) VALUES
 ('10001', 1, 'A100', 'コピー用紙 A4 500枚', 5, '冊', 450, 400, 2000, '0', 10, 2000, 2000),
 ('10001', 2, 'B300', '設置工事', 1, '式', 30000, 30000, 30000, '0', 10, 30000, 30000),
 ('10002', 1, 'A100', 'コピー用紙 A4 500枚', 10, '冊', 450, 450, 4500, '0', 10, 4500, 4500),
 ('10003', 1, 'A200', 'ステンレス棚 3段', 2, '台', 12800, 12800, 25600, '0', 10, 25600, 25600),
 ('10004', 1, 'A100', 'コピー用紙 A4 500枚', 20, '冊', 450, 420, 8400, '0', 10, 8400, 8400);
SELECT setval('den_no_seq', 10004);
