-- Schema of the ERP server stand-in: a SQLite database used instead of the ERP server the adapters
-- talk to. Its tables and columns are those the adapters' queries and business objects name. An
-- array field f of N elements is stored as the columns f_1..f_N. Index <table>__index<N> holds the
-- key columns of the ERP index N of that table, in key order.

CREATE TABLE tccom000 (
  ccur_1 TEXT,
  ccur_2 TEXT,
  ccur_3 TEXT,
  mcca_1 INTEGER,
  mcca_2 INTEGER,
  mcca_3 INTEGER,
  nama TEXT,
  ncmp INTEGER
);

CREATE TABLE tccom001 (
  cwoc TEXT,
  emno INTEGER,
  nama TEXT,
  namb TEXT
);
CREATE INDEX tccom001__index1 ON tccom001 (emno);

CREATE TABLE tccom010 (
  cuno TEXT,
  inrl INTEGER,
  iscn INTEGER,
  nama TEXT,
  prio INTEGER
);
CREATE INDEX tccom010__index1 ON tccom010 (cuno);

CREATE TABLE tccom020 (
  inrl INTEGER,
  iscn INTEGER,
  nama TEXT,
  suno TEXT,
  sust INTEGER
);
CREATE INDEX tccom020__index1 ON tccom020 (suno);

CREATE TABLE tcmcs001 (
  cuni TEXT,
  dsca TEXT
);
CREATE INDEX tcmcs001__index1 ON tcmcs001 (cuni);

CREATE TABLE tcmcs003 (
  cwar TEXT,
  dsca TEXT,
  nwrh INTEGER,
  typw INTEGER
);
CREATE INDEX tcmcs003__index1 ON tcmcs003 (cwar);

CREATE TABLE tcmcs008 (
  ccur TEXT,
  ecrt REAL,
  ratf INTEGER,
  ratp REAL,
  rats REAL,
  stdt DATE
);
CREATE INDEX tcmcs008__index1 ON tcmcs008 (ccur, stdt);

CREATE TABLE tcmcs015 (
  ctyp TEXT,
  dsca TEXT
);
CREATE INDEX tcmcs015__index1 ON tcmcs015 (ctyp);

CREATE TABLE tcmcs017 (
  crcd TEXT,
  dsca TEXT
);
CREATE INDEX tcmcs017__index1 ON tcmcs017 (crcd);

CREATE TABLE tcmcs018 (
  csig TEXT,
  dsca TEXT
);
CREATE INDEX tcmcs018__index1 ON tcmcs018 (csig);

CREATE TABLE tcmcs023 (
  citg TEXT,
  dsca TEXT
);
CREATE INDEX tcmcs023__index1 ON tcmcs023 (citg);

CREATE TABLE tcmcs042 (
  cotp TEXT,
  dsca TEXT,
  modc INTEGER
);
CREATE INDEX tcmcs042__index1 ON tcmcs042 (cotp);

CREATE TABLE tcmcs057 (
  ctcd TEXT,
  ctyp INTEGER,
  dsca TEXT
);
CREATE INDEX tcmcs057__index1 ON tcmcs057 (ctcd);

CREATE TABLE tcmcs095 (
  kodb REAL,
  modu TEXT,
  parm TEXT,
  prcd INTEGER,
  sumd INTEGER
);

CREATE TABLE tdilc000 (
  cldo INTEGER,
  clri INTEGER,
  codl INTEGER,
  frlo INTEGER,
  iilc INTEGER,
  ioer INTEGER,
  logr INTEGER,
  logt INTEGER,
  moei INTEGER,
  prtr INTEGER,
  rdbi INTEGER,
  rdbo INTEGER,
  rdsq INTEGER,
  rmsq INTEGER,
  roei INTEGER,
  rouc INTEGER,
  sern INTEGER,
  sloc INTEGER,
  stig INTEGER,
  stit INTEGER,
  sunu INTEGER,
  swrh INTEGER,
  take INTEGER,
  uolo INTEGER
);

CREATE TABLE tdinv001 (
  blck REAL,
  cntr TEXT,
  cwar TEXT,
  ecoq REAL,
  fioq REAL,
  item TEXT,
  maoq REAL,
  maxs REAL,
  mioq REAL,
  nsfst REAL,
  oint INTEGER,
  omth INTEGER,
  oqmf REAL,
  sfst REAL,
  stoc REAL,
  uidt INTEGER
);
CREATE INDEX tdinv001__index1 ON tdinv001 (cwar, item, cntr);
CREATE INDEX tdinv001__index2 ON tdinv001 (item);

CREATE TABLE tdinv100 (
  cprj TEXT,
  dqan REAL,
  item TEXT,
  orno INTEGER,
  rlcd TEXT
);
CREATE INDEX tdinv100__index2 ON tdinv100 (orno, cprj, item);

CREATE TABLE tdinv150 (
  "ccot.a" TEXT,
  cprj TEXT,
  cwar TEXT,
  date DATE,
  item TEXT,
  koor INTEGER,
  kotr INTEGER,
  orno INTEGER,
  ponb INTEGER,
  pono INTEGER,
  qana REAL
);
CREATE INDEX tdinv150__index1 ON tdinv150 (koor, orno, kotr, pono, ponb);

CREATE TABLE tdinv700 (
  cntr TEXT,
  cwar TEXT,
  item TEXT,
  koor INTEGER,
  kost INTEGER,
  orno INTEGER,
  pono INTEGER,
  quan REAL,
  sern INTEGER,
  trdt DATE,
  trtm INTEGER
);
CREATE INDEX tdinv700__index1 ON tdinv700 (item, cntr, cwar, trdt, trtm, sern);
CREATE INDEX tdinv700__index2 ON tdinv700 (koor, orno, pono, trdt, trtm, sern, item, cntr, cwar);

CREATE TABLE tdpur000 (
  acpd_1 INTEGER,
  acpd_2 INTEGER,
  acpd_3 INTEGER,
  acpd_4 INTEGER,
  agto_1 INTEGER,
  agto_2 INTEGER,
  agto_3 INTEGER,
  agto_4 INTEGER,
  arac_1 INTEGER,
  arac_2 INTEGER,
  arac_3 INTEGER,
  arac_4 INTEGER,
  back_1 INTEGER,
  back_2 INTEGER,
  back_3 INTEGER,
  back_4 INTEGER,
  brla_1 INTEGER,
  brla_2 INTEGER,
  brla_3 INTEGER,
  cabt_1 INTEGER,
  cabt_2 INTEGER,
  cabt_3 INTEGER,
  caiq_1 INTEGER,
  caiq_2 INTEGER,
  caiq_3 INTEGER,
  caiq_4 INTEGER,
  capo_1 INTEGER,
  citt TEXT,
  clro_1 INTEGER,
  clro_2 INTEGER,
  clro_3 INTEGER,
  clro_4 INTEGER,
  cmod_1 INTEGER,
  cmod_2 INTEGER,
  cmod_3 INTEGER,
  conp_1 INTEGER,
  conp_2 INTEGER,
  conp_3 INTEGER,
  copy_1 INTEGER,
  copy_2 INTEGER,
  copy_3 INTEGER,
  cppy_1 INTEGER,
  cppy_2 INTEGER,
  cppy_3 INTEGER,
  cpty_1 INTEGER,
  cpty_2 INTEGER,
  cpty_3 INTEGER,
  cpty_4 INTEGER,
  cpyp_1 INTEGER,
  cpyp_2 INTEGER,
  cpyp_3 INTEGER,
  csoc_1 INTEGER,
  csoc_2 INTEGER,
  csoc_3 INTEGER,
  csoc_4 INTEGER,
  csog_1 INTEGER,
  csog_2 INTEGER,
  csog_3 INTEGER,
  csog_4 INTEGER,
  cspn_1 INTEGER,
  cspn_2 INTEGER,
  cspn_3 INTEGER,
  cspn_4 INTEGER,
  erac_1 INTEGER,
  erac_2 INTEGER,
  erac_3 INTEGER,
  erac_4 INTEGER,
  erdc_1 INTEGER,
  erdc_2 INTEGER,
  erdc_3 INTEGER,
  erdc_4 INTEGER,
  fmsa INTEGER,
  fpri_1 INTEGER,
  fpri_2 INTEGER,
  fpri_3 INTEGER,
  fpri_4 INTEGER,
  hish_1 INTEGER,
  hish_2 INTEGER,
  hish_3 INTEGER,
  hisl_1 INTEGER,
  hisl_2 INTEGER,
  hisl_3 INTEGER,
  hisp_1 INTEGER,
  hisp_2 INTEGER,
  hisp_3 INTEGER,
  hisp_4 INTEGER,
  hisp_5 INTEGER,
  hisq_1 INTEGER,
  hist_1 INTEGER,
  hist_2 INTEGER,
  hist_3 INTEGER,
  imae_1 INTEGER,
  imae_2 INTEGER,
  imae_3 INTEGER,
  lipf_1 INTEGER,
  lipf_2 INTEGER,
  lipf_3 INTEGER,
  lipf_4 INTEGER,
  lipf_5 INTEGER,
  lipf_6 INTEGER,
  mavp_1 INTEGER,
  mavp_2 INTEGER,
  mavp_3 INTEGER,
  mavp_4 INTEGER,
  mldi_1 INTEGER,
  mldi_2 INTEGER,
  mldi_3 INTEGER,
  mldi_4 INTEGER,
  muco_1 INTEGER,
  muco_2 INTEGER,
  muco_3 INTEGER,
  nbol INTEGER,
  ndbe_1 INTEGER,
  ndbe_2 INTEGER,
  ndbe_3 INTEGER,
  pcac_1 INTEGER,
  pcac_2 INTEGER,
  pcac_3 INTEGER,
  pccd_1 INTEGER,
  pccd_2 INTEGER,
  pccd_3 INTEGER,
  pccd_4 INTEGER,
  pccd_5 INTEGER,
  pcus INTEGER,
  pitd_1 INTEGER,
  pitd_2 INTEGER,
  pitd_3 INTEGER,
  pitd_4 INTEGER,
  pors INTEGER,
  potd_1 INTEGER,
  potd_2 INTEGER,
  potd_3 INTEGER,
  potd_4 INTEGER,
  pqcp_1 INTEGER,
  prcp_1 INTEGER,
  prcp_2 INTEGER,
  prcp_3 INTEGER,
  prcp_4 INTEGER,
  puom TEXT,
  purc_1 INTEGER,
  purc_2 INTEGER,
  purc_3 INTEGER,
  purc_4 INTEGER,
  pusd INTEGER,
  reno_1 INTEGER,
  reno_2 INTEGER,
  reno_3 INTEGER,
  reno_4 INTEGER,
  rmcp_1 INTEGER,
  rnlb_1 INTEGER,
  rnlb_2 INTEGER,
  rnlb_3 INTEGER,
  rnlb_4 INTEGER,
  rpcs_1 INTEGER,
  rpcs_2 INTEGER,
  rpcs_3 INTEGER,
  rpds_1 INTEGER,
  sepi_1 INTEGER,
  sepi_2 INTEGER,
  sepi_3 INTEGER,
  sepi_4 INTEGER,
  sern INTEGER,
  serp_1 INTEGER,
  serp_2 INTEGER,
  serp_3 INTEGER,
  serp_4 INTEGER,
  serq_1 INTEGER,
  sspc_1 INTEGER,
  sspc_2 INTEGER,
  sspc_3 INTEGER,
  sspi_1 INTEGER,
  sspo_1 INTEGER,
  sspo_2 INTEGER,
  sspo_3 INTEGER,
  sspo_4 INTEGER,
  tcsp_1 INTEGER,
  tcsp_2 INTEGER,
  tcsp_3 INTEGER,
  tcsp_4 INTEGER,
  tcsp_5 INTEGER,
  uoia_1 INTEGER,
  uoia_2 INTEGER,
  uoia_3 INTEGER
);

CREATE TABLE tdpur021 (
  item TEXT,
  mioq REAL,
  oltm INTEGER,
  pric REAL,
  suno TEXT
);
CREATE INDEX tdpur021__index1 ON tdpur021 (item);

CREATE TABLE tdpur030 (
  cdis TEXT,
  cntr TEXT,
  damt REAL,
  dile INTEGER,
  disc REAL,
  gnpr INTEGER,
  item TEXT,
  pric REAL,
  prin REAL,
  qanp REAL,
  stdt DATE,
  suno TEXT,
  tdat DATE
);
CREATE INDEX tdpur030__index1 ON tdpur030 (suno, item, cntr, dile, qanp, stdt);

CREATE TABLE tdpur040 (
  ccon INTEGER,
  ccur TEXT,
  corg INTEGER,
  cotp TEXT,
  cwar TEXT,
  ddat DATE,
  ddtc DATE,
  odat DATE,
  oidn INTEGER,
  orno INTEGER,
  suno TEXT
);
CREATE INDEX tdpur040__index1 ON tdpur040 (orno);

CREATE TABLE tdpur041 (
  amta REAL,
  cprj TEXT,
  cupp TEXT,
  cuqp TEXT,
  cvqp REAL,
  cwar TEXT,
  ddta DATE,
  ddtb DATE,
  ddtc DATE,
  ddtd DATE,
  dqua REAL,
  item TEXT,
  odat DATE,
  oidn INTEGER,
  opno INTEGER,
  opol INTEGER,
  oqua REAL,
  orno INTEGER,
  pdno INTEGER,
  pono INTEGER,
  pric REAL,
  suno TEXT
);
CREATE INDEX tdpur041__index1 ON tdpur041 (orno, pono);
CREATE INDEX tdpur041__index6 ON tdpur041 (pdno, opno);

CREATE TABLE tdpur300 (
  ccon INTEGER,
  ccur TEXT,
  orno INTEGER
);
CREATE INDEX tdpur300__index1 ON tdpur300 (orno);

CREATE TABLE tdpur301 (
  cvpp REAL,
  orno INTEGER,
  pono INTEGER,
  pric REAL,
  suno TEXT
);
CREATE INDEX tdpur301__index1 ON tdpur301 (orno, pono);

CREATE TABLE tdrpl000 (
  agto INTEGER,
  aicl INTEGER,
  cpty INTEGER,
  ened INTEGER,
  ener INTEGER,
  erac INTEGER,
  hist INTEGER,
  outa INTEGER,
  outd INTEGER,
  outp INTEGER,
  plis INTEGER,
  rpll INTEGER,
  scdw INTEGER,
  scrw INTEGER,
  serd INTEGER,
  serf INTEGER,
  sern INTEGER,
  serp INTEGER,
  serr INTEGER,
  ssro INTEGER
);

CREATE TABLE tdrpl100 (
  bqua REAL,
  dprj TEXT,
  dqua REAL,
  dwar TEXT,
  item TEXT,
  oidn INTEGER,
  oqua REAL,
  orno INTEGER,
  pddt DATE,
  pono INTEGER,
  pqua REAL,
  prdt DATE,
  rprj TEXT,
  rwar TEXT,
  srnb INTEGER,
  srpl INTEGER
);
CREATE INDEX tdrpl100__index1 ON tdrpl100 (orno, pono, srnb);

CREATE TABLE tdrpl105 (
  cotp TEXT,
  dwar TEXT,
  odat DATE,
  oidn INTEGER,
  orno INTEGER,
  pddt DATE,
  prdt DATE,
  rwar TEXT,
  twar TEXT
);
CREATE INDEX tdrpl105__index1 ON tdrpl105 (orno);

CREATE TABLE tdsls000 (
  acco_1 INTEGER,
  acco_2 INTEGER,
  acco_3 INTEGER,
  acpd_1 INTEGER,
  acpd_2 INTEGER,
  acpd_3 INTEGER,
  acpd_4 INTEGER,
  agto_1 INTEGER,
  agto_2 INTEGER,
  agto_3 INTEGER,
  agto_4 INTEGER,
  ahis_1 INTEGER,
  ahis_2 INTEGER,
  ahis_3 INTEGER,
  ahis_4 INTEGER,
  ahis_5 INTEGER,
  aicn_1 INTEGER,
  aicn_2 INTEGER,
  aicn_3 INTEGER,
  aicn_4 INTEGER,
  aipo_1 INTEGER,
  aipo_2 INTEGER,
  aipo_3 INTEGER,
  aipo_4 INTEGER,
  airi_1 INTEGER,
  airi_2 INTEGER,
  airi_3 INTEGER,
  airi_4 INTEGER,
  arac_1 INTEGER,
  arac_2 INTEGER,
  arac_3 INTEGER,
  arac_4 INTEGER,
  atin_1 INTEGER,
  atin_2 INTEGER,
  atin_3 INTEGER,
  atin_4 INTEGER,
  brla_1 INTEGER,
  brla_2 INTEGER,
  brla_3 INTEGER,
  cabt_1 INTEGER,
  cabt_2 INTEGER,
  cabt_3 INTEGER,
  caqo_1 INTEGER,
  caqo_2 INTEGER,
  caqo_3 INTEGER,
  caqo_4 INTEGER,
  caso_1 INTEGER,
  citt TEXT,
  clro_1 INTEGER,
  clro_2 INTEGER,
  clro_3 INTEGER,
  clro_4 INTEGER,
  cmod_1 INTEGER,
  cmod_2 INTEGER,
  cmod_3 INTEGER,
  con1_1 INTEGER,
  con1_2 INTEGER,
  con1_3 INTEGER,
  con1_4 INTEGER,
  con2_1 INTEGER,
  con2_2 INTEGER,
  con2_3 INTEGER,
  con2_4 INTEGER,
  cons_1 INTEGER,
  cons_2 INTEGER,
  cons_3 INTEGER,
  copr_1 INTEGER,
  copr_2 INTEGER,
  copr_3 INTEGER,
  copy_1 INTEGER,
  copy_2 INTEGER,
  copy_3 INTEGER,
  cppy_1 INTEGER,
  cppy_2 INTEGER,
  cppy_3 INTEGER,
  cpty_1 INTEGER,
  cpty_2 INTEGER,
  cpty_3 INTEGER,
  cpty_4 INTEGER,
  cpyp_1 INTEGER,
  cpyp_2 INTEGER,
  cpyp_3 INTEGER,
  crlb_1 INTEGER,
  crlb_2 INTEGER,
  crlb_3 INTEGER,
  crlb_4 INTEGER,
  crls_1 INTEGER,
  crls_2 INTEGER,
  crls_3 INTEGER,
  crls_4 INTEGER,
  csod_1 INTEGER,
  csod_2 INTEGER,
  csod_3 INTEGER,
  csod_4 INTEGER,
  csop_1 INTEGER,
  csop_2 INTEGER,
  csop_3 INTEGER,
  csop_4 INTEGER,
  cspn_1 INTEGER,
  cspn_2 INTEGER,
  cspn_3 INTEGER,
  cspn_4 INTEGER,
  dnlb_1 INTEGER,
  dnlb_2 INTEGER,
  dnlb_3 INTEGER,
  dnlb_4 INTEGER,
  doub_1 INTEGER,
  doub_2 INTEGER,
  doub_3 INTEGER,
  doub_4 INTEGER,
  dous_1 INTEGER,
  dous_2 INTEGER,
  dous_3 INTEGER,
  dous_4 INTEGER,
  drdd_1 TEXT,
  drdd_2 TEXT,
  drdd_3 TEXT,
  drdd_4 TEXT,
  dueb_1 INTEGER,
  dueb_2 INTEGER,
  dueb_3 INTEGER,
  dueb_4 INTEGER,
  dues_1 INTEGER,
  dues_2 INTEGER,
  dues_3 INTEGER,
  dues_4 INTEGER,
  edit_1 INTEGER,
  edit_2 INTEGER,
  edit_3 INTEGER,
  edit_4 INTEGER,
  erac_1 INTEGER,
  erac_2 INTEGER,
  erac_3 INTEGER,
  erac_4 INTEGER,
  erdc_1 INTEGER,
  erdc_2 INTEGER,
  erdc_3 INTEGER,
  erdc_4 INTEGER,
  fcrt INTEGER,
  fiat_1 INTEGER,
  fitm_1 TEXT,
  fitm_2 TEXT,
  fitm_3 TEXT,
  fitm_4 TEXT,
  fmsa INTEGER,
  fpri_1 INTEGER,
  fpri_2 INTEGER,
  fpri_3 INTEGER,
  fpri_4 INTEGER,
  gprj_1 INTEGER,
  gprj_2 INTEGER,
  gprj_3 INTEGER,
  gprj_4 INTEGER,
  hish_1 INTEGER,
  hish_2 INTEGER,
  hish_3 INTEGER,
  hisl_1 INTEGER,
  hisl_2 INTEGER,
  hisl_3 INTEGER,
  hisq_1 INTEGER,
  hiss_1 INTEGER,
  hiss_2 INTEGER,
  hiss_3 INTEGER,
  hiss_4 INTEGER,
  hiss_5 INTEGER,
  hist_1 INTEGER,
  hist_2 INTEGER,
  hist_3 INTEGER,
  iitm_1 TEXT,
  iitm_2 TEXT,
  iitm_3 TEXT,
  iitm_4 TEXT,
  imae_1 INTEGER,
  imae_2 INTEGER,
  imae_3 INTEGER,
  itsc_1 INTEGER,
  itsc_2 INTEGER,
  itsc_3 INTEGER,
  itsc_4 INTEGER,
  itsc_5 INTEGER,
  itsc_6 INTEGER,
  ivds_1 INTEGER,
  ivds_2 INTEGER,
  ivds_3 INTEGER,
  ivds_4 INTEGER,
  ivds_5 INTEGER,
  ivds_6 INTEGER,
  line_1 INTEGER,
  linp_1 INTEGER,
  linp_2 INTEGER,
  linp_3 INTEGER,
  linp_4 INTEGER,
  lisf_1 INTEGER,
  lisf_2 INTEGER,
  lisf_3 INTEGER,
  lisf_4 INTEGER,
  lisf_5 INTEGER,
  lisf_6 INTEGER,
  maco_1 INTEGER,
  maco_2 INTEGER,
  maco_3 INTEGER,
  maco_4 INTEGER,
  mcpr_1 INTEGER,
  mcpr_2 INTEGER,
  mcpr_3 INTEGER,
  mcpr_4 INTEGER,
  mldi_1 INTEGER,
  mldi_2 INTEGER,
  mldi_3 INTEGER,
  mldi_4 INTEGER,
  mril_1 INTEGER,
  mril_2 INTEGER,
  mril_3 INTEGER,
  mril_4 INTEGER,
  muco_1 INTEGER,
  muco_2 INTEGER,
  muco_3 INTEGER,
  nbol INTEGER,
  ndbe_1 INTEGER,
  ndbe_2 INTEGER,
  ndbe_3 INTEGER,
  oatd_1 INTEGER,
  oatd_2 INTEGER,
  oatd_3 INTEGER,
  oatd_4 INTEGER,
  orpi_1 INTEGER,
  orpi_2 INTEGER,
  orpi_3 INTEGER,
  orpi_4 INTEGER,
  ospd_1 INTEGER,
  ospd_2 INTEGER,
  ospd_3 INTEGER,
  ospd_4 INTEGER,
  otpd_1 TEXT,
  otpd_2 TEXT,
  otpd_3 TEXT,
  otpd_4 TEXT,
  pcac_1 INTEGER,
  pcac_2 INTEGER,
  pcac_3 INTEGER,
  pccd_1 INTEGER,
  pccd_2 INTEGER,
  pccd_3 INTEGER,
  pccd_4 INTEGER,
  pccd_5 INTEGER,
  pcus INTEGER,
  plis_1 INTEGER,
  plis_2 INTEGER,
  plis_3 INTEGER,
  plis_4 INTEGER,
  pllb_1 INTEGER,
  pllb_2 INTEGER,
  pllb_3 INTEGER,
  pllb_4 INTEGER,
  pors INTEGER,
  prch_1 INTEGER,
  proc_1 INTEGER,
  pusd INTEGER,
  rbdd_1 INTEGER,
  rbdd_2 INTEGER,
  rbdd_3 INTEGER,
  rbdd_4 INTEGER,
  rpcs_1 INTEGER,
  rpcs_2 INTEGER,
  rpcs_3 INTEGER,
  sern INTEGER,
  serq_1 INTEGER,
  sers_1 INTEGER,
  sers_2 INTEGER,
  sers_3 INTEGER,
  sers_4 INTEGER,
  sesi_1 INTEGER,
  sesi_2 INTEGER,
  sesi_3 INTEGER,
  sesi_4 INTEGER,
  sitd_1 INTEGER,
  sitd_2 INTEGER,
  sitd_3 INTEGER,
  sitd_4 INTEGER,
  sptp_1 REAL,
  sqcp_1 INTEGER,
  sqtd_1 INTEGER,
  sssc_1 INTEGER,
  sssc_2 INTEGER,
  sssc_3 INTEGER,
  ssso_1 INTEGER,
  ssso_2 INTEGER,
  ssso_3 INTEGER,
  ssso_4 INTEGER,
  sssq_1 INTEGER,
  suom TEXT,
  taxd_1 INTEGER,
  taxd_2 INTEGER,
  taxd_3 INTEGER,
  taxd_4 INTEGER,
  taxd_5 INTEGER,
  taxd_6 INTEGER,
  tcsp_1 INTEGER,
  tcsp_2 INTEGER,
  tcsp_3 INTEGER,
  tcsp_4 INTEGER,
  tcsp_5 INTEGER,
  tpsc_1 INTEGER,
  tpsc_2 INTEGER,
  tpsc_3 INTEGER,
  tpsc_4 INTEGER,
  uaia_1 INTEGER,
  uaia_2 INTEGER,
  uaia_3 INTEGER,
  vlpd_1 INTEGER
);

CREATE TABLE tdsls001 (
  ccur TEXT,
  cuno TEXT,
  ddat DATE,
  orno INTEGER,
  scom INTEGER
);
CREATE INDEX tdsls001__index1 ON tdsls001 (orno);

CREATE TABLE tdsls002 (
  amta REAL,
  cvps REAL,
  fact REAL,
  orno INTEGER,
  pono INTEGER,
  pric REAL
);
CREATE INDEX tdsls002__index1 ON tdsls002 (orno, pono);

CREATE TABLE tdsls040 (
  bkyn INTEGER,
  ccur TEXT,
  cotp TEXT,
  cuno TEXT,
  orno INTEGER,
  scom INTEGER
);
CREATE INDEX tdsls040__index1 ON tdsls040 (orno);

CREATE TABLE tdsls041 (
  amta REAL,
  cuno TEXT,
  cvps REAL,
  ddta DATE,
  dqua REAL,
  item TEXT,
  odat DATE,
  opol INTEGER,
  oqua REAL,
  orno INTEGER,
  pono INTEGER,
  pric REAL
);
CREATE INDEX tdsls041__index1 ON tdsls041 (orno, pono);

CREATE TABLE tdsls051 (
  ckor INTEGER,
  crcd TEXT,
  ctcd TEXT,
  orno INTEGER,
  pono INTEGER,
  sern INTEGER,
  trdt DATE,
  trtm INTEGER
);
CREATE INDEX tdsls051__index1 ON tdsls051 (orno, pono, trdt, trtm, sern);

CREATE TABLE tdsls061 (
  atcd INTEGER,
  atcs INTEGER,
  atpm INTEGER,
  cddt DATE,
  cwar TEXT,
  orno INTEGER,
  pono INTEGER,
  quan REAL,
  rmtd INTEGER
);
CREATE INDEX tdsls061__index1 ON tdsls061 (orno, pono);

CREATE TABLE tdsls062 (
  bcom TEXT,
  chty INTEGER,
  dnam TEXT,
  hnam TEXT,
  ocom TEXT,
  opsi INTEGER,
  pswd TEXT,
  redu INTEGER,
  sern INTEGER,
  snam TEXT,
  unam TEXT,
  upwh INTEGER,
  ures INTEGER
);

CREATE TABLE tdsls300 (
  ccur TEXT,
  cuno TEXT,
  orno INTEGER
);
CREATE INDEX tdsls300__index1 ON tdsls300 (orno);

CREATE TABLE tdsls301 (
  cvps REAL,
  orno INTEGER,
  pono INTEGER,
  pric REAL
);
CREATE INDEX tdsls301__index1 ON tdsls301 (orno, pono);

CREATE TABLE tibom010 (
  cpha INTEGER,
  cwar TEXT,
  exdt DATE,
  indt DATE,
  mitm TEXT,
  opno INTEGER,
  pono INTEGER,
  qana REAL,
  scpf INTEGER,
  seqn INTEGER,
  sitm TEXT
);
CREATE INDEX tibom010__index1 ON tibom010 (mitm);

CREATE TABLE ticst001 (
  ccot TEXT,
  cprj TEXT,
  cwar TEXT,
  issu REAL,
  opno INTEGER,
  opol INTEGER,
  pdno INTEGER,
  pono INTEGER,
  qucs REAL,
  ques REAL,
  qune REAL,
  scpf INTEGER,
  sitm TEXT,
  subd REAL
);
CREATE INDEX ticst001__index1 ON ticst001 (pdno, pono);

CREATE TABLE ticst002 (
  mcno TEXT,
  opno INTEGER,
  pdno INTEGER,
  rono INTEGER
);
CREATE INDEX ticst002__index1 ON ticst002 (pdno, opno, rono);

CREATE TABLE tiitm001 (
  buyr INTEGER,
  ccur TEXT,
  citg TEXT,
  copr_1 REAL,
  copr_2 REAL,
  copr_3 REAL,
  cplb INTEGER,
  csel TEXT,
  csig TEXT,
  ctyp TEXT,
  cuni TEXT,
  cwar TEXT,
  dsca TEXT,
  ecoq REAL,
  fioq REAL,
  item TEXT,
  kitm INTEGER,
  maoq REAL,
  maxs REAL,
  mioq REAL,
  oint INTEGER,
  oltm INTEGER,
  omth INTEGER,
  oqdr INTEGER,
  oqmf REAL,
  osys INTEGER,
  pris_1 REAL,
  pris_2 REAL,
  pris_3 REAL,
  proi INTEGER,
  sfst REAL,
  sftm INTEGER,
  stor INTEGER,
  suno TEXT,
  tmfc INTEGER,
  unom REAL
);
CREATE INDEX tiitm001__index1 ON tiitm001 (item);
CREATE INDEX tiitm001__index2 ON tiitm001 (kitm, item);

CREATE TABLE tiitm002 (
  buyr INTEGER,
  citg TEXT,
  cplb INTEGER,
  cuni TEXT,
  kitm INTEGER
);
CREATE INDEX tiitm002__index1 ON tiitm002 (kitm, citg);

CREATE TABLE tiitm011 (
  aitm TEXT,
  item TEXT,
  prio INTEGER
);
CREATE INDEX tiitm011__index1 ON tiitm011 (item, aitm);

CREATE TABLE timps000 (
  amps INTEGER,
  apln TEXT,
  atpc INTEGER,
  atpu INTEGER,
  cbom INTEGER,
  demf INTEGER,
  deml REAL,
  demu REAL,
  edev TEXT,
  fcpr INTEGER,
  gexm INTEGER,
  invp INTEGER,
  irpi INTEGER,
  maxo INTEGER,
  mpso INTEGER,
  pirc INTEGER,
  pmps INTEGER,
  prpl INTEGER,
  rcrq INTEGER,
  refr INTEGER,
  reml REAL,
  remu REAL,
  rmrp INTEGER,
  rmrq INTEGER,
  rscs INTEGER,
  rsto INTEGER,
  seml REAL,
  semu REAL,
  seqn INTEGER,
  sfri REAL,
  sfro REAL,
  tfmf REAL,
  tmfc INTEGER
);
CREATE INDEX timps000__index1 ON timps000 (seqn);

CREATE TABLE timps100 (
  agdp INTEGER,
  agip INTEGER,
  agpp INTEGER,
  aslq INTEGER,
  bdfc INTEGER,
  bprc INTEGER,
  dsca TEXT,
  fdfc INTEGER,
  fprc INTEGER,
  mddh INTEGER,
  mnpl INTEGER,
  mspl INTEGER,
  mssp REAL,
  pldf INTEGER,
  pldt DATE,
  plfd DATE,
  plid TEXT,
  plnc TEXT,
  plsd DATE,
  plst INTEGER,
  refd DATE,
  rolf INTEGER,
  rolp INTEGER
);
CREATE INDEX timps100__index1 ON timps100 (plnc);

CREATE TABLE timps110 (
  perl INTEGER,
  plnc TEXT
);

CREATE TABLE timps200 (
  cplb INTEGER,
  cuni TEXT,
  depd INTEGER,
  dsca TEXT,
  matc_1 REAL,
  matc_2 REAL,
  matc_3 REAL,
  oprc_1 REAL,
  oprc_2 REAL,
  oprc_3 REAL,
  plct TEXT,
  plit INTEGER,
  plnc TEXT,
  plni TEXT,
  plvl INTEGER,
  pris_1 REAL,
  pris_2 REAL,
  pris_3 REAL,
  sfst REAL,
  tmfc INTEGER
);
CREATE INDEX timps200__index1 ON timps200 (plnc, plvl, plni, plct);
CREATE INDEX timps200__index3 ON timps200 (plnc, plni, plct);

CREATE TABLE timps210 (
  plct TEXT,
  plnc TEXT,
  plni TEXT,
  plvl INTEGER,
  sern INTEGER,
  spli TEXT
);
CREATE INDEX timps210__index1 ON timps210 (plnc, plvl, plni, plct, sern);

CREATE TABLE timps300 (
  csdf REAL,
  demf REAL,
  extd REAL,
  pdat DATE,
  plct TEXT,
  plnc TEXT,
  plni TEXT,
  plvl INTEGER,
  pstc REAL
);
CREATE INDEX timps300__index1 ON timps300 (plnc, plvl, plni, plct, pdat);

CREATE TABLE timps510 (
  cont TEXT,
  cpla INTEGER,
  cwar TEXT,
  iprf INTEGER,
  iprl INTEGER,
  item TEXT,
  ncmp INTEGER,
  oqan REAL,
  orno INTEGER,
  osta INTEGER,
  pddt DATE,
  podt DATE,
  toio INTEGER,
  trdt DATE
);
CREATE INDEX timps510__index1 ON timps510 (orno);

CREATE TABLE timps520 (
  cpla INTEGER,
  cplb INTEGER,
  cwar TEXT,
  item TEXT,
  opro TEXT,
  oqan REAL,
  orno INTEGER,
  osta INTEGER,
  pfdt DATE,
  psdt DATE,
  trdt DATE
);
CREATE INDEX timps520__index1 ON timps520 (orno);

CREATE TABLE timps530 (
  buyr INTEGER,
  cntr TEXT,
  cpla INTEGER,
  cplb INTEGER,
  cwar TEXT,
  item TEXT,
  ncmp INTEGER,
  oqan REAL,
  orno INTEGER,
  osta INTEGER,
  pddt DATE,
  podt DATE,
  suno TEXT,
  trdt DATE
);
CREATE INDEX timps530__index1 ON timps530 (orno);

CREATE TABLE timps550 (
  comp INTEGER,
  cwar TEXT,
  item TEXT,
  koor INTEGER,
  orno INTEGER,
  plko INTEGER,
  plno INTEGER,
  plsi INTEGER,
  pono INTEGER,
  quan REAL
);

CREATE TABLE timrp001 (
  cntr TEXT,
  fdat DATE,
  fqan REAL,
  item TEXT
);
CREATE INDEX timrp001__index1 ON timrp001 (item, cntr, fdat);

CREATE TABLE timrp020 (
  cpla INTEGER,
  cplb INTEGER,
  cwar TEXT,
  ffdt DATE,
  fsdt DATE,
  item TEXT,
  opro TEXT,
  oqan REAL,
  orno INTEGER,
  osta INTEGER,
  pfdt DATE,
  plnm INTEGER,
  psdt DATE,
  trdt DATE
);
CREATE INDEX timrp020__index1 ON timrp020 (orno);

CREATE TABLE timrp021 (
  buyr INTEGER,
  cntr TEXT,
  cpla INTEGER,
  cplb INTEGER,
  cwar TEXT,
  fddt DATE,
  fodt DATE,
  item TEXT,
  ncmp INTEGER,
  oqan REAL,
  orno INTEGER,
  osta INTEGER,
  pddt DATE,
  podt DATE,
  suno TEXT,
  trdt DATE
);
CREATE INDEX timrp021__index1 ON timrp021 (orno);

CREATE TABLE timrp050 (
  cwar TEXT,
  item TEXT,
  koor INTEGER,
  oqan REAL,
  orno INTEGER,
  plko INTEGER,
  plno INTEGER,
  pono INTEGER,
  quan REAL
);

CREATE TABLE tipcf310 (
  cpha INTEGER,
  cwar TEXT,
  exdt DATE,
  indt DATE,
  mitm TEXT,
  opno INTEGER,
  pono INTEGER,
  pper INTEGER,
  pqan REAL,
  scpf INTEGER,
  sern INTEGER,
  sitm TEXT
);
CREATE INDEX tipcf310__index1 ON tipcf310 (mitm);

CREATE TABLE tipcf320 (
  cwoc TEXT,
  exdt DATE,
  indt DATE,
  mitm TEXT,
  olap REAL,
  opno INTEGER,
  pper INTEGER,
  pptm REAL,
  rutm REAL,
  seqn INTEGER,
  sern INTEGER,
  sutm INTEGER,
  tano INTEGER
);
CREATE INDEX tipcf320__index1 ON tipcf320 (mitm, opno, sern);

CREATE TABLE tipcs020 (
  cprj TEXT,
  dsca TEXT,
  kopr INTEGER,
  psts INTEGER,
  sdat DATE
);
CREATE INDEX tipcs020__index1 ON tipcs020 (cprj);
CREATE INDEX tipcs020__index3 ON tipcs020 (psts, cprj);
CREATE INDEX tipcs020__index5 ON tipcs020 (kopr, cprj);

CREATE TABLE tipcs021 (
  aoqc REAL,
  blck REAL,
  buyr INTEGER,
  citg TEXT,
  cplb INTEGER,
  cpre_1 REAL,
  cpre_2 REAL,
  cpre_3 REAL,
  cprj TEXT,
  csel TEXT,
  cuni TEXT,
  cwar TEXT,
  dfit TEXT,
  dsca TEXT,
  item TEXT,
  kitm INTEGER,
  oltm INTEGER,
  runi REAL,
  stoc REAL,
  suno TEXT,
  unom REAL
);
CREATE INDEX tipcs021__index1 ON tipcs021 (cprj, item);

CREATE TABLE tipcs022 (
  cpha INTEGER,
  cprj TEXT,
  cwar TEXT,
  mitm TEXT,
  opno INTEGER,
  opol INTEGER,
  pono INTEGER,
  qana REAL,
  scpf INTEGER,
  sitm TEXT
);
CREATE INDEX tipcs022__index1 ON tipcs022 (cprj, mitm, pono);

CREATE TABLE tipcs023 (
  copo INTEGER,
  cprj TEXT,
  cwoc TEXT,
  mitm TEXT,
  olap REAL,
  opno INTEGER,
  rutm REAL,
  sutm INTEGER,
  tano INTEGER
);
CREATE INDEX tipcs023__index1 ON tipcs023 (cprj, mitm, opno);

CREATE TABLE tipcs500 (
  cprj TEXT,
  date DATE,
  item TEXT,
  koor INTEGER,
  kotr INTEGER,
  orno INTEGER,
  pono INTEGER,
  qana REAL,
  sern INTEGER
);
CREATE INDEX tipcs500__index1 ON tipcs500 (cprj, koor, orno, kotr, pono, sern);
CREATE INDEX tipcs500__index3 ON tipcs500 (koor, orno);

CREATE TABLE tipcs510 (
  cpla INTEGER,
  cplb INTEGER,
  cprj TEXT,
  item TEXT,
  mdul TEXT,
  oqan REAL,
  orno INTEGER,
  osta INTEGER,
  pfdt DATE,
  psdt DATE,
  trdt DATE,
  txta INTEGER
);
CREATE INDEX tipcs510__index2 ON tipcs510 (cprj, item, orno);

CREATE TABLE tipcs520 (
  amnt REAL,
  buyr INTEGER,
  ccur TEXT,
  cono INTEGER,
  cpla INTEGER,
  cplb INTEGER,
  cprj TEXT,
  cupp TEXT,
  cuqp TEXT,
  cvpp REAL,
  cvqp REAL,
  item TEXT,
  mdul TEXT,
  oqan REAL,
  orno INTEGER,
  osta INTEGER,
  pddt DATE,
  plev INTEGER,
  podt DATE,
  posi INTEGER,
  pric REAL,
  subc INTEGER,
  suno TEXT,
  trdt DATE,
  txta INTEGER
);
CREATE INDEX tipcs520__index1 ON tipcs520 (cprj, orno);
CREATE INDEX tipcs520__index2 ON tipcs520 (cprj, item, orno);

CREATE TABLE tipcs530 (
  citm TEXT,
  cprj TEXT,
  itmt TEXT,
  kood INTEGER,
  oqan REAL,
  orno INTEGER,
  osta INTEGER,
  pddt DATE,
  prjt TEXT,
  sitm TEXT,
  swar TEXT,
  trdt DATE
);
CREATE INDEX tipcs530__index1 ON tipcs530 (cprj, orno);
CREATE INDEX tipcs530__index2 ON tipcs530 (cprj, citm, orno);

CREATE TABLE tipcs550 (
  cprj TEXT,
  item TEXT,
  koor INTEGER,
  orno INTEGER,
  plko INTEGER,
  plno INTEGER,
  pono INTEGER,
  quan REAL
);

CREATE TABLE tipcs700 (
  cprj TEXT,
  item TEXT,
  koor INTEGER,
  kost INTEGER,
  orno INTEGER,
  pono INTEGER,
  quan REAL,
  sern INTEGER,
  trdt DATE,
  trtm INTEGER
);
CREATE INDEX tipcs700__index1 ON tipcs700 (cprj, item, trdt, trtm, sern);
CREATE INDEX tipcs700__index2 ON tipcs700 (cprj, koor, orno, pono, trdt, trtm);

CREATE TABLE tipgc001 (
  ccot TEXT,
  cplb INTEGER,
  item TEXT,
  maxs REAL,
  mbcs INTEGER,
  ordi INTEGER,
  stoc REAL
);
CREATE INDEX tipgc001__index3 ON tipgc001 (item, ccot);

CREATE TABLE tirou000 (
  ccal INTEGER,
  dfrt TEXT,
  futr INTEGER,
  past INTEGER,
  prtu INTEGER,
  pstm REAL,
  seqn INTEGER,
  uprr INTEGER
);

CREATE TABLE tirou001 (
  crmp INTEGER,
  cwoc TEXT,
  dsca TEXT,
  kowc INTEGER,
  noru REAL,
  wttm REAL
);
CREATE INDEX tirou001__index1 ON tirou001 (cwoc);

CREATE TABLE tirou002 (
  cwoc TEXT,
  dsca TEXT,
  mcno TEXT
);
CREATE INDEX tirou002__index1 ON tirou002 (mcno);

CREATE TABLE tirou003 (
  ckot INTEGER,
  copo INTEGER,
  cwoc TEXT,
  dsca TEXT,
  fixd INTEGER,
  runi REAL,
  rutm REAL,
  sutm INTEGER,
  tano INTEGER
);
CREATE INDEX tirou003__index1 ON tirou003 (tano);
CREATE INDEX tirou003__index3 ON tirou003 (ckot, tano);

CREATE TABLE tirou101 (
  dsca TEXT,
  mitm TEXT,
  opro TEXT,
  runi REAL,
  ruoq REAL,
  stor INTEGER,
  strc TEXT
);
CREATE INDEX tirou101__index1 ON tirou101 (mitm, opro);
CREATE INDEX tirou101__index3 ON tirou101 (strc, mitm);

CREATE TABLE tirou102 (
  copo INTEGER,
  cwoc TEXT,
  exdt DATE,
  indt DATE,
  mitm TEXT,
  olap REAL,
  opno INTEGER,
  opro TEXT,
  rutm REAL,
  seqn INTEGER,
  sutm INTEGER,
  tano INTEGER
);
CREATE INDEX tirou102__index1 ON tirou102 (mitm, opro, opno, seqn);

CREATE TABLE tisfc001 (
  "ccot.a" TEXT,
  cpla INTEGER,
  cprj TEXT,
  cwar TEXT,
  dldp INTEGER,
  dldt DATE,
  efdt DATE,
  mitm TEXT,
  opro TEXT,
  osta INTEGER,
  pdno INTEGER,
  prcd INTEGER,
  prdp INTEGER,
  prdt DATE,
  qdlv REAL,
  qrdr REAL,
  qrjc REAL,
  runi REAL,
  rwko INTEGER
);
CREATE INDEX tisfc001__index1 ON tisfc001 (pdno);
CREATE INDEX tisfc001__index2 ON tisfc001 (cprj, mitm, pdno);

CREATE TABLE tisfc010 (
  comp INTEGER,
  copo INTEGER,
  cwoc TEXT,
  fidp INTEGER,
  fidt DATE,
  mcno TEXT,
  olap REAL,
  opno INTEGER,
  pdno INTEGER,
  prdt DATE,
  prte REAL,
  prtm REAL,
  qcmp REAL,
  qpln REAL,
  qrjc REAL,
  qtbi REAL,
  retm REAL,
  rsdp INTEGER,
  rsdt DATE,
  rutm REAL,
  sltm REAL,
  sptm REAL,
  suno TEXT,
  sutm INTEGER,
  tano INTEGER
);
CREATE INDEX tisfc010__index1 ON tisfc010 (pdno, opno);

CREATE TABLE trdrp000 (
  bodc INTEGER,
  cstr INTEGER,
  dbod INTEGER,
  ddat INTEGER,
  dlog INTEGER,
  drpi INTEGER,
  fcph INTEGER,
  maxo INTEGER,
  mscq INTEGER,
  nopr INTEGER,
  plsq INTEGER,
  sern INTEGER,
  smdo INTEGER,
  smri INTEGER,
  smro INTEGER,
  srst INTEGER,
  tmfc INTEGER,
  tope INTEGER
);

CREATE TABLE trdrp001 (
  cntr TEXT,
  cwar TEXT,
  item TEXT,
  peri INTEGER,
  pqua REAL,
  yrno INTEGER
);
CREATE INDEX trdrp001__index1 ON trdrp001 (cwar, item, cntr, yrno, peri);

CREATE TABLE trdrp010 (
  citg TEXT,
  cntr TEXT,
  dwar TEXT,
  item TEXT,
  maxq REAL,
  minq REAL,
  prio INTEGER,
  rptm INTEGER,
  rwar TEXT
);
CREATE INDEX trdrp010__index1 ON trdrp010 (dwar, item, cntr, citg, prio);

CREATE TABLE trdrp020 (
  cntr TEXT,
  dwar TEXT,
  item TEXT,
  oqua REAL,
  orno INTEGER,
  orsa INTEGER,
  pddt DATE,
  podt DATE,
  prdt DATE,
  rwar TEXT,
  sorn INTEGER,
  spon INTEGER,
  twar TEXT
);
CREATE INDEX trdrp020__index1 ON trdrp020 (orno);

CREATE TABLE trdrp050 (
  dwar TEXT,
  item TEXT,
  koor INTEGER,
  orno INTEGER,
  plko INTEGER,
  plno INTEGER,
  pono INTEGER,
  quan REAL,
  rwar TEXT
);

CREATE TABLE tssma301 (
  ccur TEXT,
  cuno TEXT,
  orno INTEGER,
  prno INTEGER
);
CREATE INDEX tssma301__index1 ON tssma301 (orno);

CREATE TABLE tssma310 (
  amta REAL,
  camp REAL,
  cvps REAL,
  orno INTEGER,
  pono INTEGER,
  pric REAL,
  qanp REAL
);
CREATE INDEX tssma310__index1 ON tssma310 (orno, pono);

CREATE TABLE ttaad100 (
  _compnr INTEGER,
  comp INTEGER,
  wday INTEGER
);
CREATE INDEX ttaad100__index1 ON ttaad100 (comp);

CREATE TABLE erp_domain (name TEXT PRIMARY KEY, value INTEGER NOT NULL);
-- tcckot: numbers assigned (1, 2, 3... in alphabetical order), not the ERP's.
INSERT INTO erp_domain VALUES ('tcckot.mach.oper', 1);
INSERT INTO erp_domain VALUES ('tcckot.non.mach.oper', 2);
-- tcedi.ctyp: numbers assigned (1, 2, 3... in alphabetical order), not the ERP's.
INSERT INTO erp_domain VALUES ('tcedi.ctyp.chg.line', 1);
-- tcittb: numbers assigned (1, 2, 3... in alphabetical order), not the ERP's.
INSERT INTO erp_domain VALUES ('tcittb.customized', 1);
-- tckitm: numbers assigned (1, 2, 3... in the order the queries' ranges imply), not the ERP's.
INSERT INTO erp_domain VALUES ('tckitm.purchase', 1);
INSERT INTO erp_domain VALUES ('tckitm.manufacture', 2);
INSERT INTO erp_domain VALUES ('tckitm.generic', 3);
-- tckood: numbers assigned (1, 2, 3... in alphabetical order), not the ERP's.
INSERT INTO erp_domain VALUES ('tckood.pp', 1);
INSERT INTO erp_domain VALUES ('tckood.pw', 2);
INSERT INTO erp_domain VALUES ('tckood.wp', 3);
-- tckoor: numbers assigned (1, 2, 3... in alphabetical order), not the ERP's.
INSERT INTO erp_domain VALUES ('tckoor.act.pur', 1);
INSERT INTO erp_domain VALUES ('tckoor.act.rpl', 2);
INSERT INTO erp_domain VALUES ('tckoor.act.sfc', 3);
INSERT INTO erp_domain VALUES ('tckoor.act.sls', 4);
INSERT INTO erp_domain VALUES ('tckoor.pcs.wrh', 5);
INSERT INTO erp_domain VALUES ('tckoor.pur.con', 6);
INSERT INTO erp_domain VALUES ('tckoor.sls.con', 7);
INSERT INTO erp_domain VALUES ('tckoor.sls.quot', 8);
INSERT INTO erp_domain VALUES ('tckoor.sma.order', 9);
INSERT INTO erp_domain VALUES ('tckoor.wrh.order', 10);
-- tckopr: numbers assigned (1, 2, 3... in alphabetical order), not the ERP's.
INSERT INTO erp_domain VALUES ('tckopr.single.project', 1);
-- tckotr: numbers assigned (1, 2, 3... in alphabetical order), not the ERP's.
INSERT INTO erp_domain VALUES ('tckotr.receipt', 1);
INSERT INTO erp_domain VALUES ('tckotr.requirement', 2);
-- tcmodc: numbers assigned (1, 2, 3... in alphabetical order), not the ERP's.
INSERT INTO erp_domain VALUES ('tcmodc.sls', 1);
-- tcosta: numbers assigned (1, 2, 3... in the order the queries' ranges imply), not the ERP's.
INSERT INTO erp_domain VALUES ('tcosta.planned', 1);
INSERT INTO erp_domain VALUES ('tcosta.ready', 2);
INSERT INTO erp_domain VALUES ('tcosta.closed', 3);
-- tcosys: numbers assigned (1, 2, 3... in alphabetical order), not the ERP's.
INSERT INTO erp_domain VALUES ('tcosys.mps', 1);
INSERT INTO erp_domain VALUES ('tcosys.mrp', 2);
-- tcpsts: numbers assigned (1, 2, 3... in alphabetical order), not the ERP's.
INSERT INTO erp_domain VALUES ('tcpsts.active', 1);
INSERT INTO erp_domain VALUES ('tcpsts.simulation', 2);
-- tcpuma: numbers assigned (1, 2, 3... in alphabetical order), not the ERP's.
INSERT INTO erp_domain VALUES ('tcpuma.purchase', 1);
-- tcsust: numbers assigned (1, 2, 3... in alphabetical order), not the ERP's.
INSERT INTO erp_domain VALUES ('tcsust.fix', 1);
INSERT INTO erp_domain VALUES ('tcsust.temporary', 2);
INSERT INTO erp_domain VALUES ('tcyesno.no', 2);
INSERT INTO erp_domain VALUES ('tcyesno.yes', 1);
-- timps.plit: numbers assigned (1, 2, 3... in alphabetical order), not the ERP's.
INSERT INTO erp_domain VALUES ('timps.plit.product.family', 1);
