-- 汎用マスタ: 区分 han_kbn (99, 98 設定、03 種別、92 帳票、79 営業所、48 納入方法、loc 出庫場所 …) とコード han_cd
create table if not exists m_hanyo (
    han_kbn varchar(10) not null,
    han_cd varchar(40) not null,
    han_name varchar(100),
    koumoku1 varchar(100),
    koumoku2 varchar(100),
    koumoku3 varchar(100),
    koumoku4 varchar(100),
    koumoku5 varchar(100),
    koumoku6 varchar(100),
    koumoku7 varchar(100),
    koumoku8 varchar(100),
    koumoku9 varchar(100),
    koumoku10 varchar(100),
    koumoku11 varchar(100),
    koumoku12 varchar(100),
    primary key (han_kbn, han_cd)
);

-- 得意先マスタ
create table if not exists m_tokui (
    tok_cd varchar(20) primary key,
    tok_nm varchar(100)
);

-- 種別 "1" (納品書) とそのレイアウト
insert into m_hanyo (han_kbn, han_cd, han_name, koumoku1, koumoku6) values ('03', '1', '納品書', 'R0020', '納品書')
    on conflict do nothing;
insert into m_hanyo (han_kbn, han_cd, han_name) values ('92', 'R0020', '納品書')
    on conflict do nothing;
