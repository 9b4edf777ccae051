CREATE TABLE ipler (ip TEXT, port INTEGER, id_no INTEGER, adi TEXT, g_c TEXT, tur TEXT);
CREATE TABLE reader (r_termid INTEGER, r_id INTEGER, tanim TEXT, fonk INTEGER);
CREATE TABLE asansor (as_no INTEGER, tanim TEXT, p_id INTEGER);
CREATE TABLE as_det (as_no INTEGER, dur_no INTEGER, dur_adi TEXT);
CREATE TABLE grup (grup_no INTEGER, tanim TEXT);
CREATE TABLE kart_grubu (grup_no INTEGER, og_no INTEGER, tanim TEXT, sure TEXT, para TEXT, kontor TEXT, cikis TEXT, gecis TEXT, bolge TEXT, id_kap TEXT, antipass TEXT);
CREATE TABLE kg_okuyucu (grup_no INTEGER, og_no INTEGER, r_termid INTEGER, r_id INTEGER, para TEXT, kontor TEXT, kart_sifre TEXT, hep_acik TEXT, gecis_dus INTEGER, mola INTEGER);
CREATE TABLE kg_saat (grup_no INTEGER, og_no INTEGER, ara INTEGER, basla TEXT, bitis TEXT, pzt TEXT, sal TEXT, car TEXT, per TEXT, cum TEXT, cmt TEXT, paz TEXT, gecis TEXT, para TEXT, ek_gecis TEXT, ek_para TEXT);
CREATE TABLE kg_durak (grup_no INTEGER, og_no INTEGER, dur_no INTEGER);
