-- 設定データ(コードマスタ・ユーザー・メッセージ)。何度流しても同じ状態になります
delete from m_user_auth;
delete from m_user;
delete from m_message;
delete from m_code;

-- 区分99: システム設定(名称が "1" で有効)。sir-hsk3 は補足3の見出し
insert into m_code (kbn, cd, name) values
('99', 'bara-v0460', '0'),
('99', 'cat-v0460', '0'),
('99', 'col-v0460', '0'),
('99', 'csv-v0460', '1'),
('99', 'dken-v0460', '0'),
('99', 'exp-v0460', '1'),
('99', 'hacyu', '0'),
('99', 'hcd-v0460', '0'),
('99', 'hdca-v0460', '0'),
('99', 'hin-lwh', '0'),
('99', 'hsk3-v0460', '0'),
('99', 'irie-v0460', '0'),
('99', 'iymd-v0460', '0'),
('99', 'knrn-v0460', '0'),
('99', 'mscd-v0460', '0'),
('99', 'njno-v0460', '0'),
('99', 'nkin-v0460', '0'),
('99', 'nmbk-v0460', '0'),
('99', 'pha-v0460', '0'),
('99', 'pju-v0460', '0'),
('99', 'sir-eig', '0'),
('99', 'sir-hknrno', '0'),
('99', 'sir-kn-dec', '0'),
('99', 'sir-nv-prc', '0'),
('99', 'sir-nyuko', '1'),
('99', 'sir-su-dec', '0'),
('99', 'sir-tn-dec', '0'),
('99', 'sort-v0460', '0'),
('99', 'sp-v0460-1', '0'),
('99', 'sp-v0460-2', '0'),
('99', 'sury-v0460', '0'),
('99', 'tani-v0460', '0'),
('99', 'tank-v0460', '0'),
('99', 'vbk1-v0460', '0'),
('99', 'vbk2-v0460', '0'),
('99', 'vhca-v0460', '0'),
('99', 'zei-multi', '0'),
('99', 'zei-v0460', '0'),
('99', 'sir-hsk3', '補足3');

-- hcd-v0460 の koumoku2: 商品コード列の幅(空なら画面の幅)
-- 区分90: v0460-ymds 仕入日の初期範囲(今日から何日前まで。空なら範囲なし)
insert into m_code (kbn, cd, name) values ('90', 'v0460-ymds', '');

-- 区分92: NYUKO.LMT 入庫限定モード(koumoku6: 表示する仕入先分類)
insert into m_code (kbn, cd, name, koumoku6) values ('92', 'NYUKO.LMT', '入庫限定モード', '01');

-- 区分S2: 並び順(koumoku1 + koumoku2 が ORDER BY の並び)
insert into m_code (kbn, cd, name, koumoku1, koumoku2) values
('S2', '01', '伝票番号順', 'sh.den_no', ''),
('S2', '02', '仕入日順', 'sh.syori_ymd desc', ''),
('S2', '03', '仕入先順', 'sh.sir_cd, ', 'sh.syori_ymd');

-- コード一覧: 11 進行状態、12 取引区分、79 営業所、14 大分類、05 商品分類
insert into m_code (kbn, cd, name) values
('11', '01', '未処理'), ('11', '02', '処理中'), ('11', '03', '完了'),
('12', '01', '掛仕入'), ('12', '02', '現金仕入'),
('79', '001', '本社'), ('79', '002', '大阪営業所'),
('14', '01', '文具'), ('14', '02', '紙製品'),
('05', '01', '筆記具'), ('05', '02', 'ノート');

-- ログインユーザー(App.config の login_user)と営業所。権限は m_user_auth(NYUKO.LMT など)
insert into m_user (user_id, user_nm, eig_cd) values ('admin', '管理者', '001');

insert into m_message (msg_id, msg_text) values
('HMSVCOMN_05', '該当するデータがありません。'),
('HMSVCOMN_12', '出力が完了しました。');
