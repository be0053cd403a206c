-- 例: 仕入先1件、商品2件、仕入伝票1件(明細2行)。伝票・マスタを入れ替えます
delete from t_siire_m;
delete from t_siire;
delete from m_hin;
delete from m_siire;

insert into m_siire (sir_cd, sir_nm, s_cat_cd, s_cat_nm) values ('1001', '山田文具商事', '01', '一般仕入先');

insert into m_hin (hin_cd, hin_nm, dcat_cd, cat_cd, brand_cd, brand_nm, tani) values
('A001', 'ボールペン 黒', '01', '01', 'B1', 'ハムス', '本'),
('A002', 'ノート A4', '02', '02', 'B1', 'ハムス', '冊');

insert into t_siire (den_no, syori_ymd, input_ymd, sir_cd, sir_tan, tan_cd, bu_cd, bu_nm, eig_cd, prc_sts, tori_kbn,
	tori_cond, zei_kbn, biko1, h_zeinuki_gaku, zei_gaku, zeikomi_gaku, h_kazei_gaku, soto_gaku, h_uchi_gaku)
values (1, '2026-12-01', '2026-12-01', '1001', '佐藤', 'T01', 'B01', '購買部', '001', '01', '01',
	'月末締め翌月払い', '外税', '年末分', 3500, 350, 3850, 3500, 350, 0);

insert into t_siire_m (den_no, row_no, hin_cd, hin_nm, suryo, tanka, kingaku, kazei_gaku, zeinuki_gaku, uchi_gaku,
	zei_rate, jucyu_no, hacyu_no, hacyu_row_no, simuketi, m_biko, nyuko_kbn, zaiko_flg)
values
(1, 1, 'A001', 'ボールペン 黒', 10, 150, 1500, 1500, 1500, 0, 10, '5001', '7001', '1', 'ORD-01', '', '2', '0'),
(1, 2, 'A002', 'ノート A4', 20, 100, 2000, 2000, 2000, 0, 10, '5001', '7001', '2', 'ORD-01', '', '1', '0');
