CREATE TABLE ipler (ip TEXT, port INTEGER, id_no INTEGER, adi TEXT, g_c TEXT, tur TEXT);
CREATE TABLE reader (r_termid INTEGER, r_id INTEGER, tanim TEXT, fonk INTEGER);
CREATE TABLE asansor (as_no INTEGER, tanim TEXT, p_id INTEGER);
CREATE TABLE as_det (as_no INTEGER, dur_no INTEGER, dur_adi TEXT);
CREATE TABLE kapasite (kap_no INTEGER, tanim TEXT, toplam INTEGER, bos INTEGER, dolu INTEGER, mola INTEGER);
CREATE TABLE kap_io (kap_no INTEGER, satir INTEGER, deger INTEGER, p_id INTEGER, p_grup INTEGER, sure INTEGER, role INTEGER);
CREATE TABLE kap_okuyucu (kap_no INTEGER, r_termid INTEGER, r_id INTEGER);
