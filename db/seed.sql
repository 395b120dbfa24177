-- 初期データ: コードマスタ・メッセージ・権限と、試用のためのマスタ
INSERT INTO m_code (kbn, han_cd, han_name, koumoku1) VALUES
 ('18', '1', '外税', ''), ('18', '2', '内税', ''), ('18', '3', '非課税', ''),
 ('81', '1', '切捨て', ''), ('81', '2', '四捨五入', ''), ('81', '3', '切上げ', '');

INSERT INTO m_message (msg_id, msg_type, msg_text) VALUES
 ('HMSVCOMN_99', 'E', '{0}');

INSERT INTO m_auth (login_id, auth_cd) VALUES ('admin', 'URI.ADMIN');
