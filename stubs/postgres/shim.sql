-- Stand-in for SQL Server's string concatenation: the given SQL joins text with +.
DROP OPERATOR IF EXISTS + (text, text);
CREATE OPERATOR + (LEFTARG = text, RIGHTARG = text, FUNCTION = textcat);
