-- 初期データ: コードマスタ・メッセージ・権限と、試用のためのマスタ
INSERT INTO m_code (kbn, han_cd, han_name, koumoku1) VALUES
 ('18', '0', '外税', ''), ('18', '1', '内税', ''), ('18', '2', '非課税', ''),
 ('81', '0', '切捨て', ''), ('81', '1', '切上げ', ''), ('81', '2', '四捨五入', '');

INSERT INTO m_message (msg_id, msg_type, msg_text) VALUES
 ('HMSVCOMN_99', 'E', '{0}');
-- m_message rows for every message id used in src (except HMSVCOMN_99, which already exists)
INSERT INTO m_message (msg_id, msg_type, msg_text) VALUES
 ('BASV0210_01', 'Q', '運賃が入力されていません。このまま登録しますか？'),
 ('BASV0210_04', 'W', 'この受注は入金消込済みのため、回収済(現金等)は変更できません。'),
 ('BASV0210_05', 'Q', '回収済(現金等)のチェックが外されています。登録してよろしいですか？'),
 ('BASV0210_06', 'Y', 'この伝票は売掛に反映済みです。変更しますか？'),
 ('BASV0210_07', 'Y', '処理日が請求締日以前です。このまま登録しますか？'),
 ('BASV0210_08', 'Y', 'この見積を改版しますか？（「いいえ」の場合は改版せずに登録します）'),
 ('BASV0210_09', 'Q', 'この納品書から受注を作成します。よろしいですか？'),
 ('BASV0210_10', 'Q', '契約納品メールを送信します。よろしいですか？（キャンセルの場合は送信せずに登録します）'),
 ('BASV0210_11', 'W', '商社経由の伝票のため、変更できません。'),
 ('BASV0210_12', 'I', '処理日を本日の日付に変更しました。'),
 ('BASV0210_13', 'Q', '伝票の営業所が得意先の営業所の設定と合っていません。登録してよろしいですか？'),
 ('BASV0210_14', 'Q', '売上数が受注残を超えています。よろしいですか？'),
 ('BASV0210_15', 'W', 'この伝票は売掛に反映済みのため、変更できません。'),
 ('BASV0210_16', 'W', 'この受注は分納割当済みのため、変更できません。'),
 ('BASV0210_17', 'W', '再計算により金額が変わりました。金額を確認してください。'),
 ('BASV0210_18', 'W', 'この得意先には納品先が登録されていません。納品先を登録してください。'),
 ('BASV0210_19', 'E', '現在のステータスでは受注分割できません。'),
 ('BASV0210_20', 'W', '出荷1が登録済みのため、この伝票は削除できません。'),
 ('BASV0210_21', 'W', '出荷2が登録済みのため、この伝票は削除できません。'),
 ('BASV0210_22', 'Q', '印刷済みの伝票です。削除してよろしいですか？'),
 ('BASV0210_23', 'W', '売上伝票が作成済みのため、この受注は削除できません。'),
 ('BASV0210_24', 'W', '売上伝票が作成済みのため、この受注は変更できません。'),
 ('BASV0210_25', 'E', '受注分割しない受注伝票には売上数を入力できません。'),
 ('BASV0210_26', 'Y', 'この受注は分納割当済みです。変更しますか？'),
 ('BASV0210_27', 'Y', '明細の単価を再計算しますか？'),
 ('BASV0210_28', 'E', '処理日が請求締日以前のため、登録できません。'),
 ('BASV0210_29', 'E', '得意先が本登録されていないため、処理できません。'),
 ('BASV0210_30', 'W', '明細の納期がヘッダの納期と異なるため、ヘッダの納期をクリアしました。'),
 ('BASV0210_31', 'Q', '受注明細が登録されていません。このまま登録しますか？'),
 ('BASV0210_32', 'W', 'ピッキング依頼が取込済みのため、この伝票は変更できません。'),
 ('BASV0210_33', 'E', '{0}に確認の印がついていません。'),
 ('BASV0210_34', 'E', 'この明細に確認の印がついていません。'),
 ('BASV0210_35', 'Q', '原価が単価を上回っています。よろしいですか？'),
 ('BASV0210_36', 'E', '明細を入力してください。'),
 ('BASV0210_37', 'Y', '入力されたユーザー名をユーザーマスタに登録しますか？'),
 ('BASV0210_38', 'E', '現在のステータスでは発注できません。'),
 ('BASV0210_39', 'E', '現在のステータスでは売上数を入力できません。'),
 ('BASV0210_40', 'Q', '売上数が現在の在庫数を超えています。よろしいですか？'),
 ('BASV0210_41', 'Q', '数量が在庫数を超えています。よろしいですか？'),
 ('BASV0210_42', 'Q', '発注が必要な明細に発注の記入がありません。このまま登録しますか？'),
 ('BASV0210_43', 'Q', '得意先マスタが変更されました。変更内容を伝票に反映しますか？'),
 ('BASV0210_44', 'E', '伝票の営業所が得意先の営業所の設定と合っていないため、登録できません。'),
 ('BASV0210_45', 'E', '製造データがあるため、この伝票は削除できません。'),
 ('BASV0210_46', 'E', '本日より前の処理日は入力できません。'),
 ('BASV0210_47', 'W', '処理日が本日より前の伝票は変更できません。'),
 ('BASV0210_49', 'Q', 'マイナス伝票を登録しました。元の受注伝票を表示しますか？'),
 ('BASV0210_50', 'W', 'マイナス伝票のため変更できません。（削除はできます）'),
 ('BASV0210_51', 'W', '仕入伝票が作成済みのため、この受注は削除できません。'),
 ('BASV0210_52', 'Q', '製造指示済みの明細です。削除してよろしいですか？'),
 ('BASV0210_53', 'E', 'この得意先の税計算区分では、選択した帳票は出力できません。'),
 ('BASV0210_54', 'E', 'この見積から作成された受注が既にあるため、受注を作成できません。'),
 ('BASV0210_55', 'E', '入力された品番は存在しません。'),
 ('BASV0210_56', 'E', '売上済みの伝票のため、登録済みの明細は削除できません。'),
 ('BASV0210_57', 'E', '発注済みの伝票のため、登録済みの明細は削除できません。'),
 ('BASV0210_58', 'E', '売上済みの伝票のため、登録済みの明細の位置には行を挿入できません。'),
 ('BASV0210_59', 'E', '発注済みの伝票のため、登録済みの明細の位置には行を挿入できません。'),
 ('BASV0210_60', 'E', '取引停止中の得意先のため、登録できません。'),
 ('BASV0210_61', 'Q', '売上済みの受注は削除できません。受注残をクリアしますか？'),
 ('BASV0210_62', 'I', '受注残をクリアしました。'),
 ('BASV0210_63', 'W', '現在のステータスの伝票は変更できません。'),
 ('BASV0210_64', 'E', '売上明細がないため、受注を作成できません。'),
 ('BASV0210_65', 'E', '請求済みのため変更できません。'),
 ('BASV0210_66', 'E', '既に分割伝票が作成されています。'),
 ('BASV0210_67', 'Q', '分割伝票(キャンセル除く)を作成します。よろしいですか？'),
 ('BASV0210_68', 'E', 'この得意先では受注・売上できない品番です。'),
 ('BASV0210_69', 'E', '与信限度額を超えるため、登録できません。'),
 ('BASV0212_01', 'E', '見積番号{0}のステータスが他で変更されたため、登録できません。'),
 ('BASV0212_02', 'W', '見積番号{0}のステータスが他で変更されています。'),
 ('BASV0213_01', 'W', '見積番号{0}のステータスが他で変更されているため、登録できません。'),
 ('BASV0219_01', 'E', '分割数が数量を超えています。'),
 ('BASV021D_01', 'E', '売上伝票に紐付いている請求予定は削除できません。'),
 ('BASV021D_02', 'E', '請求済みの請求予定は削除できません。'),
 ('BASV021D_03', 'Q', '受注金額と請求予定の合計に差額があります。登録してよろしいですか？'),
 ('BASV021E_01', 'Q', '金額と按分金額の合計に差額があります。登録してよろしいですか？'),
 ('BASV021H_01', 'Q', '発行を解除します。よろしいですか？'),
 ('BASV021H_02', 'E', 'この発行履歴は解除できません。'),
 ('BASV021H_03', 'E', '操作中の伝票以外の発行履歴は解除できません。'),
 ('BASV0220_22', 'E', '既にマイナス伝票が作成されています。'),
 ('HMSVCOMN_01', 'I', '送信しました。'),
 ('HMSVCOMN_03', 'E', '{0}を入力してください。'),
 ('HMSVCOMN_05', 'I', '該当するデータが存在しません。'),
 ('HMSVCOMN_06', 'E', '{0}を選択してください。'),
 ('HMSVCOMN_07', 'Q', '登録してもよろしいですか？'),
 ('HMSVCOMN_08', 'E', '{0}を入力してください。'),
 ('HMSVCOMN_11', 'Q', '印刷します。よろしいですか？'),
 ('HMSVCOMN_12', 'I', 'ファイルを出力しました。'),
 ('HMSVCOMN_15', 'Q', '変更内容が登録されていません。登録済みの内容で続けますか？'),
 ('HMSVCOMN_16', 'Q', '選択した行を削除します。よろしいですか？'),
 ('HMSVCOMN_17', 'E', '対象の行が選択されていません。'),
 ('HMSVCOMN_20', 'E', '{0}'),
 ('HMSVCOMN_21', 'E', '{0}が存在しません。'),
 ('HMSVCOMN_26', 'I', '登録しました。'),
 ('HMSVCOMN_29', 'E', '{0}'),
 ('HMSVCOMN_30', 'Q', 'FAXを送信します。よろしいですか？'),
 ('HMSVCOMN_31', 'Q', '削除してもよろしいですか？'),
 ('HMSVCOMN_32', 'W', '変更内容が登録されていません。先に登録してください。'),
 ('HMSVCOMN_33', 'W', '明細が既に入力されているため、取り込めません。'),
 ('INF_0005', 'I', '{0}は既に登録されています。'),
 ('WAR_0001', 'W', '{0}を入力してください。'),
 ('WAR_0008', 'W', '{0}の行は複写できません。'),
 ('QUE_0004', 'Q', '{0}します。よろしいですか？'),
 ('QUE_0011', 'Q', '{0}'),
 ('削除', 'I', 'この一覧ボタンは使用できません。'),
 ('HMSVCOMN_10', 'Q', '変更内容は破棄されます。よろしいですか？');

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

-- 機能設定(区分 99): 受注、複数税率、粗利、伝票と行の複写、項目マーク、全売上、添付資料、出庫場所(伝票の登録に要る)
INSERT INTO m_code (kbn, han_cd, han_name) VALUES ('99', 'jucyu', '1'), ('99', 'zei-multi', '1'), ('99', 'uri-arari', '1'), ('99', 'uri-hcopy', '1'), ('99', 'uri-mcopy', '1'), ('99', 'uri-mark', '1'), ('99', 'sp-v0210-8', '1'), ('99', 'uri-atch', '1'), ('99', 'uri-loc', '1');

-- 機能設定(区分 99): 過去日付の伝票はロックしてマイナス伝票ボタン、確認済フラグ、受注分割、伝票No. の検索(F3)、単価履歴(F7)、
-- 売上からの入庫(SF8)、明細の金額列
INSERT INTO m_code (kbn, han_cd, han_name) VALUES ('99', 'sp-v0210-r', '1'), ('99', 'sp-v0210-l', '1'), ('99', 'uri-judiv', '1'), ('99', 'sden-v0210', '1'),
 ('99', 'uri-tankar', '1'), ('99', 'uri-cp-sir', '1'), ('99', 'uri-v-muk', '1');

-- 消費税率(区分 93: koumoku1 適用開始日、koumoku2 標準税率、koumoku5 軽減税率)
INSERT INTO m_code (kbn, han_cd, han_name, koumoku1, koumoku2, koumoku5) VALUES
 ('93', '1997', '5%', '19970401', '5', ''), ('93', '2014', '8%', '20140401', '8', ''), ('93', '2019', '10%(軽減8%)', '20191001', '10', '8');

-- 伝票の区分: 状態(prc_sts と 01、00/01 の koumoku6 が新規の状態)、伝票区分、帳票(03 売上・36 受注・73 見積、koumoku1 が帳票ID、koumoku10 pdf は PDF に変換)、担当者
INSERT INTO m_code (kbn, han_cd, han_name, sort_key, koumoku6) VALUES ('00', '01', '伝票', '', '10');
INSERT INTO m_code (kbn, han_cd, han_name, sort_key) VALUES
 ('prc_sts', '10', '受付', '1'), ('prc_sts', '20', '出荷済', '2'), ('prc_sts', '90', '完了', '3'),
 ('01', '10', '受付', '1'), ('01', '20', '出荷済', '2'), ('01', '90', '完了', '3'),
 ('loc', '01', '本社倉庫', '1'), ('loc', '02', '大阪倉庫', '2'),
 ('54', '1', '通常', '1'), ('54', '2', '返品', '2'),
 ('m_tanto', 'admin', '管理者', '1'), ('m_tanto', 'T01', '佐藤 一郎', '2'), ('m_tanto', 'T02', '鈴木 花子', '3');
INSERT INTO m_code (kbn, han_cd, han_name, sort_key, koumoku1, koumoku10) VALUES
 ('03', '03', '納品書(PDF)', '3', 'BASR0210', 'pdf');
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
UPDATE t_den SET mitsu_kigen_ymd = '2024-05-20', jucyu_gaku = 8400 WHERE den_no = '10004';
INSERT INTO t_den_dtl (den_no, row_no, hin_cd, hin_nm, suryo, uri_tani, htanka, tanka, kingaku, zei_kbn, zei_rate, zeinuki_gaku, kazei_gaku) VALUES
 ('10001', 1, 'A100', 'コピー用紙 A4 500枚', 5, '冊', 450, 400, 2000, '0', 10, 2000, 2000),
 ('10001', 2, 'B300', '設置工事', 1, '式', 30000, 30000, 30000, '0', 10, 30000, 30000),
 ('10002', 1, 'A100', 'コピー用紙 A4 500枚', 10, '冊', 450, 450, 4500, '0', 10, 4500, 4500),
 ('10004', 1, 'A100', 'コピー用紙 A4 500枚', 20, '冊', 450, 420, 8400, '0', 10, 8400, 8400);
INSERT INTO t_den_dtl (den_no, row_no, hin_cd, hin_nm, jucyu_su, jucyu_zan, uri_tani, htanka, tanka, jucyu_gaku, zei_kbn, zei_rate, jucyu_zeinuki_gaku) VALUES
 ('10003', 1, 'A200', 'ステンレス棚 3段', 2, 2, '台', 12800, 12800, 25600, '0', 10, 25600);
-- 受注 10003 の受注側の金額と税(外税 10%)
UPDATE t_den SET jucyu_gaku = 25600, jucyu_soto_gaku = 2560, jucyu_zei_gaku = 2560, jucyu_zeikomi_gaku = 28160 WHERE den_no = '10003';
UPDATE t_den_dtl SET jucyu_kazei_gaku = 25600 WHERE den_no = '10003';
SELECT setval('den_no_seq', 10004);

-- 検索画面 BASV8090 の試用コード: 支払条件(02、伝票入力の支払条件)、文言(56、見積入力の支払条件・備考など)
INSERT INTO m_code (kbn, han_cd, han_name, sort_key) VALUES
 ('02', '01', '月末締め当月末払い', '1'), ('02', '02', '月末締め翌月末払い', '2'), ('02', '03', '20日締め翌月10日払い', '3'),
 ('56', '01', '御見積有効期限は発行日より30日間', '1'), ('56', '02', '運賃は別途申し受けます', '2'), ('56', '03', '月末締め翌月末払い', '3')
ON CONFLICT (kbn, han_cd) DO NOTHING;

-- 見積入力の印刷・拾い出し・見積一覧
-- F7:拾い出し(BASV0213)を見積入力に出す
INSERT INTO m_code (kbn, han_cd, han_name) VALUES ('99', 'gc-v0212', '1') ON CONFLICT DO NOTHING;
-- 見積の帳票種類(区分 73、koumoku1..4 が帳票ID。見積入力の既定 1 は値引・印刷条件の画面を通る)と帳票名(区分 92)
INSERT INTO m_code (kbn, han_cd, han_name, sort_key, koumoku1) VALUES ('73', '1', '見積書(値引・印刷条件)', '2', 'BASR0310') ON CONFLICT DO NOTHING;
INSERT INTO m_code (kbn, han_cd, han_name) VALUES ('92', 'BASR0310', '見積書') ON CONFLICT DO NOTHING;
-- 商品の分類(区分 14、koumoku1 '1' は支給品)
INSERT INTO m_code (kbn, han_cd, han_name, sort_key, koumoku1) VALUES
 ('14', '01', '用紙', '1', ''), ('14', '02', '什器', '2', ''), ('14', '05', '食品', '3', ''), ('14', '09', '工事', '4', '')
 ON CONFLICT DO NOTHING;
-- 見積一覧の見出し(区分 98)
INSERT INTO m_code (kbn, han_cd, han_name) VALUES ('98', 'uri-title1', '件名'), ('98', 'uri-hinnm', '品名'), ('98', 'uri-mbiko', '摘要')
 ON CONFLICT DO NOTHING;
-- 得意先ごとの分類の掛率(拾い出しの単価 = 原価 x (100 + 掛率) / 100)
INSERT INTO m_tok_rate (tok_cd, cat_cd, price_rate) VALUES ('C001', '01', 50), ('C001', '02', 25) ON CONFLICT DO NOTHING;
-- 見積は拾い出し(明細のダブルクリック・F7 で BASV0213)と値引画面を通る印刷(帳票種類 1..5)の方式
INSERT INTO m_code (kbn, han_cd, han_name) VALUES ('99', 'mitsumori', '2') ON CONFLICT DO NOTHING;
-- 見積書・請書の帳票種類を選ぶ権限(区分 AU の名称が権限コード)を管理者に
INSERT INTO m_code (kbn, han_cd, han_name) VALUES ('AU', 'reportju', 'URI.REPORTJU') ON CONFLICT DO NOTHING;
INSERT INTO m_auth (login_id, auth_cd) VALUES ('admin', 'URI.REPORTJU') ON CONFLICT DO NOTHING;
-- 見積の受付担当の権限(区分 AU jucyu_in の名称。持つ人は状態を固定し、印刷・削除・受注処理ができず、他で状態が変わった見積は登録できない)。既定では誰にも与えない
INSERT INTO m_code (kbn, han_cd, han_name) VALUES ('AU', 'jucyu_in', 'URI.JUCYU_IN') ON CONFLICT DO NOTHING;

-- 発注ボタン(F6、BASV0211 から発注登録 BASV0220)を使う。入出庫区分
INSERT INTO m_code (kbn, han_cd, han_name) VALUES ('99', 'uri-hacyu', '1') ON CONFLICT DO NOTHING;
INSERT INTO m_code (kbn, han_cd, han_name, sort_key) VALUES ('ns_kbn', '1', '入庫', '1'), ('ns_kbn', '2', '出庫', '2') ON CONFLICT DO NOTHING;

-- ダイアログを出す機能設定(区分 99)と帳票区分。何度流してもよい
-- 印刷管理(uri-prtmng: koumoku2 は発行済にする帳票区分、':' 区切り)、発行履歴ボタン(uri-prthis)
INSERT INTO m_code (kbn, han_cd, han_name, koumoku2) VALUES ('99', 'uri-prtmng', '1', '04'), ('99', 'uri-prthis', '1', '')
ON CONFLICT (kbn, han_cd) DO UPDATE SET han_name = EXCLUDED.han_name, koumoku2 = EXCLUDED.koumoku2;
-- 明細を選んで印刷する納品書(koumoku9 'M' で帳票オプション BASV0216 を出す。帳票 BASR0211 は選んだ明細だけ)
INSERT INTO m_code (kbn, han_cd, han_name, sort_key, koumoku1, koumoku9) VALUES ('03', '04', '納品書(明細選択)', '4', 'BASR0211', 'M')
ON CONFLICT (kbn, han_cd) DO UPDATE SET han_name = EXCLUDED.han_name, sort_key = EXCLUDED.sort_key, koumoku1 = EXCLUDED.koumoku1, koumoku9 = EXCLUDED.koumoku9;
-- 明細のボタン: 仕様詳細(uri-specd)、請求予定(sei-plan)、集計表示(dsum-v0210)、按分(uri-tanabn)
INSERT INTO m_code (kbn, han_cd, han_name) VALUES ('99', 'uri-specd', '1'), ('99', 'sei-plan', '1'), ('99', 'dsum-v0210', '1'), ('99', 'uri-tanabn', '1')
ON CONFLICT (kbn, han_cd) DO UPDATE SET han_name = EXCLUDED.han_name;
-- 請求予定の種別(区分 BP: koumoku1 基準日 F 最初の処理日・M 行ごと・他 最後の処理日、koumoku2 加える月数、koumoku3 '1' は備考必須)
INSERT INTO m_code (kbn, han_cd, han_name, sort_key, koumoku1, koumoku2, koumoku3) VALUES
 ('BP', '1', '都度請求', '1', '', '', ''), ('BP', '2', '翌月一括請求', '2', 'F', '1', ''), ('BP', '3', '分割請求(要理由)', '3', 'M', '', '1')
ON CONFLICT (kbn, han_cd) DO UPDATE SET han_name = EXCLUDED.han_name, sort_key = EXCLUDED.sort_key, koumoku1 = EXCLUDED.koumoku1, koumoku2 = EXCLUDED.koumoku2, koumoku3 = EXCLUDED.koumoku3;
-- 送品内訳(uri-sohin): 受注伝票の SF3 と送品先タブ
INSERT INTO m_code (kbn, han_cd, han_name) VALUES ('99', 'uri-sohin', '1')
ON CONFLICT (kbn, han_cd) DO UPDATE SET han_name = EXCLUDED.han_name;
-- 連絡履歴タブ(uri-cont)と梱包タブ(uri-pack)
INSERT INTO m_code (kbn, han_cd, han_name) VALUES ('99', 'uri-cont', '1'), ('99', 'uri-pack', '1')
ON CONFLICT (kbn, han_cd) DO UPDATE SET han_name = EXCLUDED.han_name;
-- 納期回答の運賃区分(A1: 元払・着払、A2: 運賃の扱い)
INSERT INTO m_code (kbn, han_cd, han_name, sort_key) VALUES ('A1', '1', '元払', '1'), ('A1', '2', '着払', '2'), ('A2', '1', '運賃込み', '1'), ('A2', '2', '運賃別途', '2')
ON CONFLICT (kbn, han_cd) DO UPDATE SET han_name = EXCLUDED.han_name, sort_key = EXCLUDED.sort_key;

-- F8 取込はファイル(Excel)から、契約納品メールの送り先はメールの代わり(stubs/mail_server.py 18090 番)
INSERT INTO m_code (kbn, han_cd, han_name) VALUES ('99', 'imp-v0210', '1') ON CONFLICT (kbn, han_cd) DO UPDATE SET han_name = EXCLUDED.han_name;
INSERT INTO m_code (kbn, han_cd, han_name) VALUES ('90', 'web-url', 'http://127.0.0.1:18090/') ON CONFLICT (kbn, han_cd) DO UPDATE SET han_name = EXCLUDED.han_name;

-- 見積入力の受注処理ボタン(見積を受注伝票へ移す)
INSERT INTO m_code (kbn, han_cd, han_name) VALUES ('99', 'ju-v0212', '1') ON CONFLICT (kbn, han_cd) DO UPDATE SET han_name = EXCLUDED.han_name;

-- 拾い出しの F4:ﾌｧｲﾙ取込で選ぶ明細テンプレート(区分 61、han_cd が取込の種類: 0 は 12 行目から・仕様は 6 列目、他は 1 行目から・仕様は 5 列目。
-- どちらも 1 列目 品名、2 列目 型式、3 列目 メーカー、4 列目 数量)
INSERT INTO m_code (kbn, han_cd, han_name, sort_key) VALUES
 ('61', '0', '明細テンプレート', '1'), ('61', '1', '型式一覧', '2')
ON CONFLICT (kbn, han_cd) DO NOTHING;

-- 工程タブ(uri-koutei): koumoku3 '1' は行挿入・行削除と入力行、koumoku4 '1' は工程情報(BASV021F)の詳細ボタン。koumoku2 は空(出力の列を出す)
INSERT INTO m_code (kbn, han_cd, han_name, koumoku2, koumoku3, koumoku4) VALUES ('99', 'uri-koutei', '1', '', '1', '1')
ON CONFLICT (kbn, han_cd) DO UPDATE SET han_name = EXCLUDED.han_name, koumoku2 = EXCLUDED.koumoku2, koumoku3 = EXCLUDED.koumoku3, koumoku4 = EXCLUDED.koumoku4;

-- 見積明細一覧(BASV0215): 一覧表 F3(権限 BASR0110、帳票名 区分 92)、送り状CSV(uri_csv と区分 40 の種類)
INSERT INTO m_auth (login_id, auth_cd) VALUES ('admin', 'BASR0110') ON CONFLICT DO NOTHING;
INSERT INTO m_code (kbn, han_cd, han_name) VALUES ('92', 'BASR0110', '見積明細一覧表') ON CONFLICT DO NOTHING;
INSERT INTO m_code (kbn, han_cd, han_name) VALUES ('99', 'uri_csv', '1') ON CONFLICT (kbn, han_cd) DO UPDATE SET han_name = EXCLUDED.han_name;
-- 送り状CSVの種類(1 佐川急便・2 ヤマト運輸 B2・3 伝票番号)。koumoku1..4 はご依頼主(名称・郵便番号・住所・電話番号)、koumoku5 は運送会社のお客様コード
INSERT INTO m_code (kbn, han_cd, han_name, sort_key, koumoku1, koumoku2, koumoku3, koumoku4, koumoku5) VALUES
 ('40', '1', '佐川急便(e飛伝)', '1', '株式会社サンプル販売', '105-0011', '東京都港区芝公園4-2-8', '03-3000-1000', '123456789012'),
 ('40', '2', 'ヤマト運輸(B2)', '2', '株式会社サンプル販売', '105-0011', '東京都港区芝公園4-2-8', '03-3000-1000', '0312345678'),
 ('40', '3', '伝票番号', '3', '', '', '', '', '')
ON CONFLICT (kbn, han_cd) DO NOTHING;

-- 受領書(伝票入力の受領書引用・受領書照会 BASV6020 を試す): C001 の注文書1件と、その資料1つ
INSERT INTO t_recv (recv_no, recv_ymd, tok_cd, tok_hacyu_no, sohin_nm, sohin_zip_no, sohin_addr1, sohin_addr2, sohin_tel_no, sohin_tan) VALUES
 ('R0001', '2024-05-07', 'C001', 'PO-2405-018', '山田商事 横浜営業所', '220-0011', '神奈川県横浜市西区高島2-1', '横浜第二ビル5F', '045-222-3333', '佐藤 花子')
ON CONFLICT DO NOTHING;
INSERT INTO t_recv_atch (recv_no, row_no, file_name, upd_time, file_image) VALUES
 ('R0001', 0, '注文書_PO-2405-018.txt', '2024-05-07 10:15', convert_to(E'注文書 PO-2405-018\r\nコピー用紙 A4 500枚 x 20\r\n納品先: 山田商事 横浜営業所\r\n', 'UTF8'))
ON CONFLICT DO NOTHING;

-- 受注分割ができるステータス(区分 01 の koumoku4 '1')。ステータスの一覧(区分 prc_sts)にも足す
INSERT INTO m_code (kbn, han_cd, han_name, sort_key, koumoku4) VALUES ('01', '15', '手配中', '1', '1') ON CONFLICT DO NOTHING;
INSERT INTO m_code (kbn, han_cd, han_name, sort_key) VALUES ('prc_sts', '15', '手配中', '1') ON CONFLICT DO NOTHING;
-- FAX で送る納品書(区分 03 の koumoku10 'fax': PDF に変換して sendFax で送信を依頼する)
INSERT INTO m_code (kbn, han_cd, han_name, sort_key, koumoku1, koumoku10) VALUES ('03', '05', '納品書(FAX)', '5', 'BASR0210', 'fax') ON CONFLICT DO NOTHING;

-- 伝票入力の各種資料タブ(uri-file: ファイル・フォルダーのリンクと共有フォルダ)、仕様タブ(uri-spec: koumoku2 '1' 案件区分、koumoku3 '1' 雛形の行だけ、
-- koumoku4 '1' 内容の選択ボタン。どれも使わない)、得意先添付ボタン(mtok-atch)。
-- 明細補足(hsk2-v0210 '1' で明細がラバーの補足明細 grdList_h に切り替わる。koumoku2 '1' は補足単価の取得)は使わない
INSERT INTO m_code (kbn, han_cd, han_name) VALUES ('99', 'uri-file', '1'), ('99', 'uri-spec', '1'), ('99', 'mtok-atch', '1'), ('99', 'hsk2-v0210', '0')
ON CONFLICT (kbn, han_cd) DO UPDATE SET han_name = EXCLUDED.han_name;
-- 共有フォルダ作成の置き場所(区分 90 spath.1 の koumoku1、末尾は区切り文字)。伝票のフォルダは この下の 処理年/得意先コード_得意先名/伝票No
INSERT INTO m_code (kbn, han_cd, han_name, koumoku1) VALUES ('90', 'spath.1', '共有フォルダ', '/tmp/basv_share/')
ON CONFLICT (kbn, han_cd) DO UPDATE SET han_name = EXCLUDED.han_name, koumoku1 = EXCLUDED.koumoku1;
-- 得意先の添付書類(試用)
INSERT INTO m_tok_atch (tok_cd, row_no, file_name, file_image) VALUES ('C001', 1, '取引条件.txt', convert_to('締め日: 月末 / 支払: 翌月末 銀行振込', 'UTF8'))
ON CONFLICT (tok_cd, row_no) DO NOTHING;

-- 明細補足(ラバー)を試すマスタ: 部品名(大・中・小)、補足項目、補足2(品目)、補足単価
INSERT INTO m_hin_part (hin_part1, hin_part2, hin_part3) VALUES ('Oリング', 'P', '10'), ('Oリング', 'P', '20'), ('Oリング', 'G', '30'), ('パッキン', 'U', '50')
ON CONFLICT DO NOTHING;
INSERT INTO m_hosoku (hosoku_kbn, cat_cd, hosoku_id, hosoku_nm) VALUES ('1', 'ZA', 'NBR', 'NBR'), ('1', 'ZA', 'FKM', 'FKM'),
  ('34', 'HD', '70', '硬度70'), ('34', 'HD', '90', '硬度90'), ('34', 'CL', 'BK', '黒'), ('34', 'CL', 'WH', '白'), ('56', 'PK', 'B', '袋'), ('56', 'PK', 'C', '箱')
ON CONFLICT DO NOTHING;
INSERT INTO m_hosoku2 (hosoku2_id, hosoku2_nm, hin_cd, hosoku1_cat, hosoku3_cat, hosoku4_cat, hosoku5_cat, hosoku6_cat, hosoku3_nm, hosoku4_nm,
  mng1_flg, mng2_flg, mng3_flg, mng4_flg, mng5_flg, mng6_flg) VALUES
  ('OR', 'Oリング', '', 'ZA', 'HD', 'CL', 'PK', '', '硬度70', '黒', '1', '0', '0', '0', '0', '0'),
  ('SB', '下地ゴム', '', 'ZA', 'HD', '', '', '', '硬度70', '', '0', '1', '1', '1', '1', '1')
ON CONFLICT DO NOTHING;
INSERT INTO m_hosoku_tanka (tok_cd, hin_cd, hosoku1, hosoku2, tanka) VALUES ('', 'Oリング P 10', 'NBR', 'Oリング', 400), ('', 'Oリング P 10', 'FKM', 'Oリング', 900),
  ('C001', 'Oリング P 10', 'NBR', 'Oリング', 380)
ON CONFLICT DO NOTHING;

-- 配送伝票(uri-haiso)用: 積地・降地の地名(区分 78)、車種(区分 80)、得意先・積地・降地・品番ごとの配送単価
INSERT INTO m_code (kbn, han_cd, han_name, sort_key) VALUES
 ('78', '01', '東京', '1'), ('78', '02', '横浜', '2'), ('78', '03', '大阪', '3'),
 ('80', '1', '2t車', '1'), ('80', '2', '4t車', '2'), ('80', '3', '10t車', '3')
ON CONFLICT DO NOTHING;
INSERT INTO m_haiso_tanka (tok_cd, chimei1_cd, chimei2_cd, hin_cd, tanka) VALUES ('C001', '01', '02', 'A100', 1200)
ON CONFLICT DO NOTHING;
