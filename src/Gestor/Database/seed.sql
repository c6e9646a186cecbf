-- Gestor seed: the plainest data to log in and use the screens. No licence record.
INSERT INTO configparam (chave, valor) VALUES ('IdiomaSistema', 'pt-PT'), ('UsaSistemaMultibanco', '0'), ('ServidorMB', '127.0.0.1:8089'), ('TipoDeRefeicoes', '0');
INSERT INTO entidade (nome, principal) VALUES ('Escola Básica e Secundária Exemplo', true);
INSERT INTO establecimento (nome) VALUES ('Escola Sede');
INSERT INTO anolectivo (nome, datainicio, datafim) VALUES ('2025/2026', '2025-09-01', '2026-08-31'), ('2026/2027', '2026-09-01', '2027-08-31');
INSERT INTO profile (name) VALUES ('Administrador'), ('Secretaria');
INSERT INTO profileaction (actionname, refprofile, canrun) VALUES ('Feriado', 2, 1), ('Motivos', 2, 1), ('Postos', 2, 1), ('AnosLectivos', 2, 1);
INSERT INTO action (name, disponivel) VALUES ('SIGAImportFamilias', false), ('SIGAImportUtilizadores', false), ('SIGAImportSaldos', false), ('SIGAImportRefeicoes', false),
  ('SIGAExportConsumos', false), ('SIGAExportDocumentos', false), ('CarregamentoSocialDocumento', false), ('CarregamentoSocialFechoCaixa', false);
INSERT INTO grupo (nome, alunos) VALUES ('Alunos', true), ('Funcionários', false), ('Professores', false);
INSERT INTO turma (nome, refanolectivo) VALUES ('5.º A', 2), ('5.º B', 2), ('9.º A', 2);
INSERT INTO bloco (nome) VALUES ('Bloco A'), ('Bloco B');
INSERT INTO sala (nome, refbloco) VALUES ('A1', 1), ('A2', 1), ('B1', 2);
INSERT INTO utilizador (numero, nome, refgrupo, refturma) VALUES ('1', 'Administrador do Sistema', 2, 0), ('1001', 'Ana Maria Silva', 1, 1), ('1002', 'Bruno Costa Pereira', 1, 2),
  ('2001', 'Carla Sousa Ramos', 2, 0), ('3001', 'Duarte Nunes Lopes', 3, 0);
INSERT INTO cartao (numero, refutilizador, estado) VALUES ('100100', 2, 0), ('100200', 3, 1), ('200100', 4, 0), ('300100', 5, 0);
INSERT INTO operador (nome, login, password, isadmin, refprofile, refutilizador, aplicacao) VALUES
  ('Administrador do Sistema', 'admin', encode(sha256('admin'::bytea), 'hex'), true, 1, 1, 1),
  ('Carla Sousa Ramos', 'secretaria', encode(sha256('secretaria'::bytea), 'hex'), false, 2, 4, 1),
  ('Bar da Escola', 'bar', encode(sha256('bar'::bytea), 'hex'), false, 2, 0, 2);
INSERT INTO terceiro (nome, nif, tipo) VALUES ('Distribuidora Alimentar, Lda.', '500000000', 1), ('Papelaria Central', '500000001', 1);
INSERT INTO produto (codigo, nome, tipo, preco, stock, stockminimo) VALUES ('ALM', 'Almoço', 1, 1.46, 0, 0), ('SUMO', 'Sumo de laranja', 0, 0.80, 40, 10),
  ('SAND', 'Sandes mista', 0, 1.10, 25, 5), ('CAD', 'Caderno A4', 0, 2.50, 12, 5);
INSERT INTO scheduletasks (chave, nome) VALUES ('RecepcaoRefeicoesSIGA', 'Receção de refeições SIGA'), ('EnvioConsumosSIGA', 'Envio de consumos SIGA'),
  ('EnvioDocumentosSIGA', 'Envio de documentos SIGA'), ('SincronizacaoSIGAUtilizadores', 'Sincronização de utilizadores SIGA'),
  ('RecepcaoSaldosSIGA', 'Receção de saldos SIGA'), ('RecepcaoFamiliasSIGA', 'Receção de famílias SIGA');
INSERT INTO tipodocumento (nome, tipo) VALUES ('Fatura', 0), ('Fatura-recibo', 1), ('Nota de crédito', 2), ('Carregamento social', 3);
INSERT INTO tipodocumentoserie (codigo, nome, sigla, datainicio, refestablecimento, refentidade, reftipodocumento) VALUES ('FR', 'Faturas-recibo', 'FR', '2025-09-01', 1, 1, 2);
INSERT INTO posto (nome, local) VALUES ('Bar', 'Bloco A'), ('Refeitório', 'Bloco B'), ('Papelaria', 'Bloco A');
INSERT INTO postoaplicacao (refposto, aplicacao, vendas) VALUES (1, 2, true), (2, 4, false), (3, 2, true);
INSERT INTO plano (codigo, nome) VALUES ('11', 'Caixa'), ('12', 'Depósitos à ordem'), ('21', 'Clientes'), ('22', 'Fornecedores');
INSERT INTO planocc (refplano, data, descricao, valor, issaldoinicial) VALUES (1, '2025-09-01', 'Saldo inicial', 100.00, true), (2, '2025-09-01', 'Saldo inicial', 2500.00, true),
  (2, '2025-10-01', 'Depósito', 300.00, false);
