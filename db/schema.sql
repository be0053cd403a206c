-- hms のスキーマ

-- コードマスタ(区分・コードごとの名称と項目。区分99はシステム設定)
create table m_code (
	kbn varchar(4) not null,
	cd varchar(20) not null,
	name varchar(100) not null default '',
	koumoku1 varchar(200) not null default '',
	koumoku2 varchar(200) not null default '',
	koumoku3 varchar(200) not null default '',
	koumoku4 varchar(200) not null default '',
	koumoku5 varchar(200) not null default '',
	koumoku6 varchar(200) not null default '',
	primary key (kbn, cd)
);

-- ユーザーと権限
create table m_user (
	user_id varchar(20) primary key,
	user_nm varchar(60) not null default '',
	eig_cd varchar(3) not null default ''
);
create table m_user_auth (
	user_id varchar(20) not null references m_user,
	auth_cd varchar(20) not null,
	primary key (user_id, auth_cd)
);

-- メッセージ
create table m_message (
	msg_id varchar(20) primary key,
	msg_text varchar(200) not null
);

-- 仕入先マスタ
create table m_siire (
	sir_cd varchar(10) primary key,
	sir_nm varchar(100) not null default '',
	s_cat_cd varchar(3) not null default '',
	s_cat_nm varchar(60) not null default ''
);

-- 商品マスタ
create table m_hin (
	hin_cd varchar(20) primary key,
	hin_nm varchar(100) not null default '',
	dcat_cd varchar(3) not null default '',
	cat_cd varchar(3) not null default '',
	brand_cd varchar(10) not null default '',
	brand_nm varchar(60) not null default '',
	size_l numeric(10,1),
	size_w numeric(10,1),
	size_h numeric(10,1),
	color_nm varchar(30) not null default '',
	tani varchar(10) not null default '',
	iri_tani varchar(10) not null default '',
	bara_tani varchar(10) not null default ''
);

-- 仕入伝票
create table t_siire (
	den_no integer primary key,
	syori_ymd date not null,
	input_ymd date not null default current_date,
	sir_cd varchar(10) not null references m_siire,
	sir_tan varchar(60) not null default '',
	tan_cd varchar(10) not null default '',
	bu_cd varchar(10) not null default '',
	bu_nm varchar(60) not null default '',
	eig_cd varchar(3) not null default '',
	prc_sts varchar(3) not null default '',
	tori_kbn varchar(2) not null default '',
	tori_cond varchar(60) not null default '',
	zei_kbn varchar(20) not null default '',
	biko1 varchar(200) not null default '',
	biko2 varchar(200) not null default '',
	h_zeinuki_gaku numeric(14,0) not null default 0,
	zei_gaku numeric(14,0) not null default 0,
	zeikomi_gaku numeric(14,0) not null default 0,
	h_kazei_gaku numeric(14,0) not null default 0,
	soto_gaku numeric(14,0) not null default 0,
	h_uchi_gaku numeric(14,0) not null default 0
);

-- 仕入明細(nyuko_kbn: 1 入荷準備 2 入荷完了、zaiko_flg: 1 在庫引当済)
create table t_siire_m (
	den_no integer not null references t_siire,
	row_no integer not null,
	hin_cd varchar(20) not null default '',
	hin_nm varchar(100) not null default '',
	suryo numeric(12,2) not null default 0,
	tanka numeric(12,2) not null default 0,
	kingaku numeric(14,2) not null default 0,
	kazei_gaku numeric(14,0) not null default 0,
	zeinuki_gaku numeric(14,0) not null default 0,
	uchi_gaku numeric(14,0) not null default 0,
	zei_rate numeric(4,1),
	iri_sir_su numeric(12,2),
	bara_sir_su numeric(12,2),
	jucyu_no varchar(20) not null default '',
	hacyu_no varchar(20) not null default '',
	hacyu_row_no varchar(4) not null default '',
	simuketi varchar(60) not null default '',
	m_biko varchar(200) not null default '',
	kanri_no varchar(30) not null default '',
	hosoku3 varchar(100) not null default '',
	nyuko_kbn varchar(1) not null default '1',
	zaiko_flg varchar(1) not null default '0',
	primary key (den_no, row_no)
);

-- 大文字・全角英数字を半角大文字にそろえます(あいまい検索用)
create function fnc_translate_case(value text) returns text as $$
	select upper(translate(value,
		'０１２３４５６７８９ＡＢＣＤＥＦＧＨＩＪＫＬＭＮＯＰＱＲＳＴＵＶＷＸＹＺａｂｃｄｅｆｇｈｉｊｋｌｍｎｏｐｑｒｓｔｕｖｗｘｙｚ',
		'0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz'))
$$ language sql immutable;
