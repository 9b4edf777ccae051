CREATE TABLE ipler (ip TEXT, port INTEGER, id_no INTEGER, adi TEXT, g_c TEXT, tur TEXT);
CREATE TABLE reader (r_termid INTEGER, r_id INTEGER, tanim TEXT, fonk INTEGER);
CREATE TABLE asansor (as_no INTEGER, tanim TEXT, p_id INTEGER);
CREATE TABLE as_det (as_no INTEGER, dur_no INTEGER, dur_adi TEXT);
